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

	public bool hasQuit { get; private set; }
	public bool resigned { get; private set; }

	/// <summary>
	/// Ends the combat, as lost when resigned; the caller goes on to the next scene.
	/// </summary>
	public virtual void Quit(bool resign)
	{
		hasQuit = true;
		resigned = resign;
		Time.timeScale = 1f;
	}
}
