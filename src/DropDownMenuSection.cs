/*
 * Lists five drop-down menu sections; Library is zero and the default.
 */
using Google.Protobuf;




using UnityEngine;
using UnityEngine.UI;



using model.protobufs;






public enum DropDownMenuSection
{
	Library,
	Heroes,
	Runes,
	RuneHeroSelecter,
	TeamSelecter
}
