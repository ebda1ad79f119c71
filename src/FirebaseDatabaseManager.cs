/// <summary>
/// The connection to the online database used by PvP; not connected here.
/// </summary>
public class FirebaseDatabaseManager : Singleton<FirebaseDatabaseManager>
{
	public FDMStatus fdmStatus = FDMStatus.None;
}
