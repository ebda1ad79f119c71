/*
 * Contract for a combat effect: an fxID, two Setup overloads (source plus skill ID, or target plus
 * applied effect), and Play, whose IEnumerator can be run as a Unity coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;




using model.protobufs;



#region Script -----------------------------------------------------------------------------------------
/// <summary>
/// Represents data and logic of fx in Combat
/// </summary>
public interface CombatFX
{
	#region Core
	string fxID { get; }
	IEnumerator Play();
	#endregion

	#region Setup
	void Setup(AbstractCharacterController source, string skillID);
	void Setup(AbstractCharacterController target, AppliedEffect effect);
	#endregion

}
#endregion
