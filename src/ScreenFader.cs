using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads a scene behind a fade: isLoading holds from the call until the new scene has loaded. Going
/// from one scene to another lets go of the assets preloaded for the one left; loading the same
/// scene again keeps them, and so does leaving the loader, which preloads for the scene it opens.
/// The fader is made in the loader scene and outlives it.
/// </summary>
public class ScreenFader : MonoBehaviour
{
	public static bool isLoading;
	public static LoaderScene targetLevelName;
	private static ScreenFader _instance;

	public float fadeTime = 0.25f;

	void Awake()
	{
		_instance = this;
		targetLevelName = LoaderScene.loader_screen;
		DontDestroyOnLoad(gameObject);
	}

	public static void LoadLevel(LoaderScene scene)
	{
		if (scene != targetLevelName && targetLevelName != LoaderScene.loader_screen)
		{
			LoaderAssetStore.CleanAssetStore();
		}
		targetLevelName = scene;
		isLoading = true;
		_instance.StartCoroutine(_instance.FadeAndLoad(scene));
	}

	private IEnumerator FadeAndLoad(LoaderScene scene)
	{
		yield return new WaitForSeconds(fadeTime);
		SceneManager.LoadScene(scene.ToString());
		yield return null;
		isLoading = false;
	}
}
