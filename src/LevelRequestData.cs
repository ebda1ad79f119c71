/*
 * Carries one scene-load request: bundle and asset names, an additive flag, an activation flag,
 * and a callback that receives a string and the AsyncOperation.
 */
using System;

public struct LevelRequestData
{
	public string 										assetBundleName;
	public string 										assetName;
	public Action<string, UnityEngine.AsyncOperation> 	callback;
	public bool 										isAdditive;
	public bool 										allowSceneActivation;
}
