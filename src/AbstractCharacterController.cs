using UnityEngine;

/// <summary>
/// A character in combat: its place in the team, its visuals and, while attacking, the opponent it
/// hits.
/// </summary>
public class AbstractCharacterController : MonoBehaviour
{
	public int unitIndex;
	public bool isBoss;
	public AbstractVisualController abstractVisualController;
	public AbstractCharacterController actualAttackedOpponent;
}
