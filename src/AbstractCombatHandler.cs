using UnityEngine;

/// <summary>
/// Runs a combat scene: set up once its assets are loaded, paused and resumed, quit.
/// </summary>
public class AbstractCombatHandler : MonoBehaviour
{
	public static AbstractCombatHandler instance { get; private set; }

	public PauseMode pauseMode = new PauseMode();
	public bool GoodPerformanceFlag = true;
	public bool isSetUp { get; private set; }

	public virtual bool IsPvP
	{
		get { return false; }
	}

	protected virtual void Awake()
	{
		instance = this;
	}

	public virtual void setUp()
	{
		isSetUp = true;
	}

	/// <summary>
	/// Leaves the combat for the main menu; a resign counts the combat as lost.
	/// </summary>
	public virtual void Quit(bool resign)
	{
		Time.timeScale = 1f;
		ScreenFader.LoadLevel(LoaderScene.main_menu);
	}
}
