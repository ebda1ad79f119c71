using System.Collections;
using UnityEngine;

/// <summary>
/// Runs a combat scene: set up once its assets are loaded, when it checks the frame rate for a while
/// to know whether the heavier effects can run; paused and resumed; quit.
/// </summary>
public class AbstractCombatHandler : MonoBehaviour
{
	public static AbstractCombatHandler instance { get; private set; }

	public PauseMode pauseMode = new PauseMode();
	public PerformanceChecker performanceChecker;
	public float performanceCheckTime = 2f;
	public bool isSetUp { get; private set; }

	public virtual bool IsPvP
	{
		get { return false; }
	}

	protected virtual void Awake()
	{
		instance = this;
	}

	public bool GoodPerformanceFlag
	{
		get { return GameController.getInstance.performanceHighFlag; }
	}

	public virtual void setUp()
	{
		isSetUp = true;
		if (performanceChecker != null)
		{
			StartCoroutine(CheckPerformance());
		}
	}

	private IEnumerator CheckPerformance()
	{
		performanceChecker.startRecording();
		yield return new WaitForSeconds(performanceCheckTime);
		performanceChecker.stopRecording();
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
