using System.Collections;
using AssetBundles;
using model.protobufs;
using UnityEngine;

/// <summary>
/// Starts the game in the loader scene, as its loader flags say: loads the game model, fetches the
/// player and loads the news (DataLoad), preloads the menu's assets (AssetLoad), and opens the main
/// menu once both loading bars are full (SceneLoad). In combat it runs the camera effects of special
/// moves.
/// </summary>
public class GameController : MonoBehaviour
{
	public static GameController getInstance { get; private set; }

	public LoaderFlags loaderFlags = LoaderFlags.None;
	public AutoBattleHandler autoBattleHandler = new AutoBattleHandler();
	public Vignette vignette = new Vignette();
	public bool performanceHighFlag { get; set; } = true;
	public float retryDelay = 1f;
	public AbstractCharacterController cameraZoomTarget { get; private set; }
	public int earthQuakes { get; private set; }

	void Awake()
	{
		getInstance = this;
	}

	void Start()
	{
		if (loaderFlags != LoaderFlags.None)
		{
			StartCoroutine(Boot());
		}
	}

	private IEnumerator Boot()
	{
		if ((loaderFlags & LoaderFlags.DataLoad) != 0)
		{
			yield return StartCoroutine(LoadData());
		}
		if ((loaderFlags & LoaderFlags.AssetLoad) != 0)
		{
			LoaderAssetStore.MenuStart();
			yield return null;
			while (AssetBundleManager.progress < 1f)
			{
				yield return null;
			}
		}
		if ((loaderFlags & LoaderFlags.SceneLoad) != 0)
		{
			ScreenFader.LoadLevel(LoaderScene.main_menu);
		}
	}

	private IEnumerator LoadData()
	{
		if (!GameModelManager.instance.VerifyIntegrity())
		{
			GameModelManager.instance.Load();
		}
		yield return null;
		while (PlayerManager.instance.playerVO == null)
		{
			Player player = BatcherCommands.instance.playerFetch();
			if (player != null)
			{
				PlayerManager.instance.SetPlayer(player);
			}
			else
			{
				yield return new WaitForSeconds(retryDelay);
			}
		}
		yield return null;
		if (!NewsManager.instance.VerifyIntegrity())
		{
			NewsManager.instance.Load();
		}
		yield return null;
	}

	public void startSpecialMoveCameraZoom(AbstractCharacterController character)
	{
		cameraZoomTarget = character;
	}

	public void triggerEarthQuake()
	{
		earthQuakes++;
	}

	public void specialMoveVFXComplete()
	{
		cameraZoomTarget = null;
		vignette.fadeOut();
	}
}
