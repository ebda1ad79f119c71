using UnityEngine;

/// <summary>
/// The tutorial's guide; it hears the Back button to move its step on.
/// </summary>
public class TutorialDragon : MonoBehaviour
{
	public static TutorialDragon Instance { get; private set; }
	public int backPresses { get; private set; }

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if (Instance == this)
		{
			Instance = null;
		}
	}

	public void BackButtonPressed()
	{
		backPresses++;
	}
}
