/*
 * Unity component whose only content is a public SpecialMoveData reference.
 */
using UnityEngine;
using model.protobufs;

public class CharacterSkillVFX : MonoBehaviour
{
	public SpecialMoveData specialMoveData;
}
