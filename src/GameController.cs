using System.Collections;
using AssetBundles;
using model.protobufs;
using UnityEngine;

/// <summary>
/// Loads what a scene needs, as its loader flags say: the game model, the player and the news
/// (DataLoad); the assets of the scene it leads to, or of its own scene when it leads nowhere
/// (AssetLoad); then the next scene once every bundle is in (SceneLoad). The loader scene does all
/// three and leads to the main menu. In combat it runs the camera effects of special moves.
/// </summary>
public class GameController : MonoBehaviour
{
	public static GameController getInstance { get; private set; }

	public LoaderFlags loaderFlags = LoaderFlags.None;
	public LoaderScene nextScene = LoaderScene.main_menu;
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
			Preload((loaderFlags & LoaderFlags.SceneLoad) != 0 ? nextScene : ScreenFader.targetLevelName);
			yield return null;
			while (AssetBundleManager.progress < 1f)
			{
				yield return null;
			}
		}
		if ((loaderFlags & LoaderFlags.SceneLoad) != 0)
		{
			ScreenFader.LoadLevel(nextScene);
		}
	}

	private static void Preload(LoaderScene scene)
	{
		switch (scene)
		{
			case LoaderScene.main_menu: LoaderAssetStore.MenuStart(); break;
			case LoaderScene.quest_combat: LoaderAssetStore.QuestStart(); break;
			case LoaderScene.pvp_combat: LoaderAssetStore.ArenaStart(); break;
			case LoaderScene.HeroSelect: LoaderAssetStore.HeroSelectStart(); break;
		}
	}

	private IEnumerator LoadData()
	{
		if (!GameModelManager.instance.VerifyIntegrity())
		{
			GameModelManager.instance.Load();
		}
		yield return null;
		Batcher.instance.deviceID = SystemInfo.deviceUniqueIdentifier;
		while (PlayerManager.instance.playerVO == null)
		{
			Player player = BatcherCommands.instance.playerFetch();
			if (player != null)
			{
				PlayerManager.instance.SetPlayer(player);
				Batcher.instance.playerID = player.PlayerID.ToString();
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
