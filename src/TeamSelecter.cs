using UnityEngine;

/// <summary>
/// The quest team select screen; while its start-quest animation plays Back is ignored.
/// </summary>
public class TeamSelecter : MonoBehaviour
{
	public static TeamSelecter instance { get; private set; }
	public bool startQuestAnimActive;

	void Awake()
	{
		instance = this;
	}
}
