/*
 * Sets up the in-combat pause popup each time it is enabled: exit button visibility, a repeat
 * button only for quest combat, volume sliders, and titles that differ between PvP and quests.
 * Exit and repeat both go through quiting, which disables the buttons, saves volume, quits combat
 * and restores normal time before a scene load. Resume saves volume and hands control back to the
 * combat pause mode.
 */
using model;
using model.protobufs;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;

public class PausePopup : MonoBehaviour
{

    public Slider soundVolumeSlider;
    public Slider musicVolumeSlider;
    public Button buttonExit;
    public Button buttonResume;
    public QuestEnterButton repeatButton;
    public TextMeshProUGUI textTitle;
    public TextMeshProUGUI textQuestName;

    private Quest _questVO;
    
    void OnEnable()
    {
        // On the dev server, exit is always offered; otherwise it appears only once the fusing
        // tutorial section is complete.
        if (Batcher.instance.isDevServer)
        {
            buttonExit.gameObject.SetActive(true);
        }
        else
        {
            buttonExit.gameObject.SetActive(PlayerManager.instance.HasCompletedTutorialSections(Player.Types.TutorialSection.Fusing));
        }
        
        // The comparison is on the exact type, so a subclass of CombatHandler yields no quest ID
        // and the repeat button stays hidden.
        string questID = (AbstractCombatHandler.instance.GetType() == typeof(CombatHandler)) ? ((CombatHandler)AbstractCombatHandler.instance).questID : null;
        repeatButton.gameObject.SetActive(questID != null);
        if (questID != null)
        {
            _questVO = GameModelManager.instance.allQuestsDict[questID];
            repeatButton.energy = _questVO.Energy;
        }
        
        SetButtonsInteractable(true);

        float musicVol = NewSoundManager.instance.getVolumeSettings().musicVolume;
        float sfxVol = NewSoundManager.instance.getVolumeSettings().sfxVolume;
        // Sliders hold the square of the volume plus 80, the inverse of the change handlers: a
        // volume of -80 gives 0, -40 gives 1600 and 0 gives 6400.
        musicVolumeSlider.value = (musicVol + 80) * (musicVol + 80);
        soundVolumeSlider.value = (sfxVol + 80) * (sfxVol + 80);


        textQuestName.gameObject.SetActive(!AbstractCombatHandler.instance.IsPvP);
        if (AbstractCombatHandler.instance.IsPvP)
        {
            // Resign is offered only with a connected database and strong internet; the same
            // condition in OnTapExitToMainMenu chooses resigning through pause mode over loading
            // the main menu.
            buttonExit.GetComponentInChildren<TextMeshProUGUI>().text = (FirebaseDatabaseManager.instance.fdmStatus == FDMStatus.Connected && InternetChecker.internetStatus == InternetStatus.Strong) ? CopyManager.Instance.GetString("ref_resign") : CopyManager.Instance.GetString("ref_exit_to_main_menu");
            textTitle.text = CopyManager.Instance.GetString("ref_Settings");
        }
        else
        {
            buttonExit.GetComponentInChildren<TextMeshProUGUI>().text = CopyManager.Instance.GetString("ref_exit_to_main_menu");
            textTitle.text = CopyManager.Instance.GetString("ref_Paused");
            var chapter = GameModelManager.instance.allChapterDict[_questVO.ChapterID];
            // Builds the label "region - level/number of quests in its chapter - difficulty" from
            // localized strings.
            textQuestName.text = CopyManager.Instance.GetString("ref_" + _questVO.RegionID) + " - " + _questVO.Level + "/" + chapter.Quests.Count + " - " + CopyManager.Instance.GetString("ref_" + _questVO.Difficulty.ToString());
        }
    }

  

    public void onMusicVolumeChange()
    {
        // Inverse of the slider mapping: a value of 1600 gives a square root of 40, minus 80, so
        // -40.
        float musVol = Mathf.Sqrt(musicVolumeSlider.value) - 80;
        
        NewSoundManager.instance.onMusicVolumeChanged(musVol);
        
    }

    public void onSoundVolumeChange()
    {
        float sfxVol = Mathf.Sqrt(soundVolumeSlider.value) - 80;
        NewSoundManager.instance.onSFXVolumeChanged(sfxVol);
    }


    public void OnTapExitToMainMenu()
    {
        quiting();

        if (AbstractCombatHandler.instance.IsPvP && FirebaseDatabaseManager.instance.fdmStatus == FDMStatus.Connected && InternetChecker.internetStatus == InternetStatus.Strong)
        {
            AbstractCombatHandler.instance.pauseMode.onPress();
        }
        else
        {
            Singleton<GameModelManager>.instance.currentMenuSection = MenuSection.Home;
            ScreenFader.LoadLevel(LoaderScene.main_menu);
        }
    }
    public void OnTapRepeat()
    {
        quiting();
        PlayerManager.instance.QuestStart(_questVO, true);
        ScreenFader.LoadLevel(LoaderScene.quest_combat);
    }
    public void OnTapPlay()
    {
        NewSoundManager.instance.saveVolumeSettings();
        
        AbstractCombatHandler.instance.pauseMode.onPress();
    }
   
    private void quiting()
    {
        // The default false disables every button, so a second tap cannot start another exit or
        // repeat while the scene loads.
        SetButtonsInteractable();
        NewSoundManager.instance.saveVolumeSettings();
        AbstractCombatHandler.instance.Quit(false);
        // Resets the time scale so the loaded scene runs at normal speed.
        Time.timeScale = 1f;
        MusicManager.instance.stopQuestMusic(2f);
    }
    private void SetButtonsInteractable(bool interactable = false)
    {
        repeatButton.interactable = interactable;
        buttonExit.interactable = interactable;
        buttonResume.interactable = interactable;
    }


}
