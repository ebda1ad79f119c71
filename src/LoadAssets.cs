using System;
using System.Collections.Generic;
using AssetBundles;
using model.protobufs;
using Spine.Unity;
using UnityEngine;

/// <summary>
/// Loads assets from their bundles, one request a frame, each handed to its request's callback.
/// The bundles are not shipped: each asset is a placeholder of its kind named after it, and the
/// bundle's progress is reported to the asset bundle manager.
/// </summary>
public class LoadAssets : MonoBehaviour
{
	public static LoadAssets instance { get; private set; }

	private readonly List<KeyValuePair<AssetRequestData, Func<UnityEngine.Object>>> _pending = new List<KeyValuePair<AssetRequestData, Func<UnityEngine.Object>>>();

	void Awake()
	{
		instance = this;
		DontDestroyOnLoad(gameObject);
	}

	void Update()
	{
		if (_pending.Count == 0)
		{
			return;
		}
		KeyValuePair<AssetRequestData, Func<UnityEngine.Object>> request = _pending[0];
		_pending.RemoveAt(0);
		UnityEngine.Object asset = request.Value();
		asset.name = request.Key.assetName;
		AssetBundleManager.SetProgress(request.Key.assetBundleName, 1f);
		request.Key.callback(request.Key.assetName, asset);
	}

	private AssetRequestData Request(string bundle, string assetName, Action<string, UnityEngine.Object> callback, Func<UnityEngine.Object> make)
	{
		AssetRequestData data = new AssetRequestData { assetBundleName = bundle, assetName = assetName, callback = callback };
		AssetBundleManager.SetProgress(bundle, 0f);
		_pending.Add(new KeyValuePair<AssetRequestData, Func<UnityEngine.Object>>(data, make));
		return data;
	}

	public AssetRequestData LoadUnitSkeleton(UnitDefinition unitDefinition, bool skeletonGraphic, Action<string, UnityEngine.Object> callback)
	{
		string name = unitDefinition.UnitID + (skeletonGraphic ? "_graphic" : "");
		return Request("units/" + unitDefinition.BaseName, name, callback, () => ScriptableObject.CreateInstance<SkeletonDataAsset>());
	}

	public AssetRequestData LoadDragonSkeleton(DragonVO dragonVO, bool skeletonGraphic, Action<string, UnityEngine.Object> callback)
	{
		return Request("dragons/" + dragonVO.dragonID, dragonVO.skeletonName, callback, () => ScriptableObject.CreateInstance<SkeletonDataAsset>());
	}

	public AssetRequestData LoadWeaponHandler(string itemID, Action<string, UnityEngine.Object> callback)
	{
		return Request("weapons/" + itemID, itemID, callback, () => new GameObject(itemID));
	}

	/// <summary>
	/// The placeholder carries the region's number, which picks the dust's tint.
	/// </summary>
	public AssetRequestData LoadEnvironmentData(string regionID, string locationID, Action<string, UnityEngine.Object> callback)
	{
		return Request("environments/" + regionID, regionID + "_" + locationID, callback, () =>
		{
			EnvironmentData environment = ScriptableObject.CreateInstance<EnvironmentData>();
			environment.region = RegionNumber(regionID);
			return environment;
		});
	}

	/// <summary>
	/// The region's number: its place among the story's regions, in the order of the chapters.
	/// </summary>
	private static int RegionNumber(string regionID)
	{
		List<string> regions = new List<string>();
		foreach (Chapter chapter in GameModelManager.instance.storyChapters)
		{
			if (!regions.Contains(chapter.RegionID))
			{
				regions.Add(chapter.RegionID);
			}
		}
		return Math.Max(0, regions.IndexOf(regionID));
	}

	public AssetRequestData LoadEnvironmentArena(string regionID, Action<string, UnityEngine.Object> callback)
	{
		return Request("environments/" + regionID, regionID + "_arena", callback, () => ScriptableObject.CreateInstance<EnvironmentData>());
	}

	public AssetRequestData LoadEnvironmentSound(string regionID, Action<string, UnityEngine.Object> callback)
	{
		return Request("sounds/" + regionID, regionID + "_sound", callback, () => new AudioClip());
	}

	/// <summary>
	/// The placeholders hold nothing to free, so unloading only forgets a request not yet loaded.
	/// </summary>
	public void UnloadAssetBundle(AssetRequestData data)
	{
		_pending.RemoveAll(request => request.Key.Equals(data));
		AssetBundleManager.SetProgress(data.assetBundleName, 1f);
	}
}
