/*
 * Reads and changes the energy stored on the given player; a refill sets it to that player's
 * maximum.
 */
using model.protobufs;

/// <summary>
/// The player's energy, spent to enter quests.
/// </summary>
public class EnergyManager
{
	private readonly Player _player;

	public EnergyManager(Player player)
	{
		_player = player;
	}

	public int MaxEnergy
	{
		get { return _player.MaxEnergy; }
	}

	public int EnergyCurrent
	{
		get { return _player.Energy; }
	}

	public void EnergyRefill()
	{
		_player.Energy = _player.MaxEnergy;
	}

	public void EnergyClaim(int quantity)
	{
		// The sum is not capped, so energy can exceed MaxEnergy.
		_player.Energy += quantity;
	}
}
