using UnityEngine;

public class GenericSmallPopupFontOutlineManager : FontOutlineManager 
{

	// Use this for initialization
	protected override void init()
	{
		//  get copy manager language:
		string cmLanguage = CopyManager.Instance.userSelectedLanguage;

		// Null means the player has not picked a language; fall back to the device language.
		if (cmLanguage == null)
		{
			switch( Application.systemLanguage)
			{//  not all translations are available yet
				case SystemLanguage.Japanese:
					cmLanguage = "ja";
					break;

				case SystemLanguage.Korean:
					cmLanguage = "ko";
					break;

				// Any other system language uses English fonts.
				default:
					cmLanguage = "en";
					break;
			}
		}
		updateAllFonts(cmLanguage);
	}
}
