/*
 * A request for an asset's sub-assets from a bundle; the callback receives a string and an Object
 * array.
 */
using System;

public struct SubAssetRequestData
{
	public string 									assetBundleName;
	public string 									assetName;
	public Action<string, UnityEngine.Object[]> 	callback;
}
