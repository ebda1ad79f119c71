using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads a scene behind a fade: isLoading holds from the call until the new scene has loaded.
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
		DontDestroyOnLoad(gameObject);
	}

	public static void LoadLevel(LoaderScene scene)
	{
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
