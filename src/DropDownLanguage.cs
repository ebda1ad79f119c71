/*
 * A language picker dropdown: Awake fills two lists of language codes and display names, then
 * builds the dropdown items from them. It marks the entry that matches CopyManager's current
 * language as selected and stores its index under saveString. OnEnable re-selects the current
 * language each time the object is enabled. Choosing a different language overwrites the copy
 * language, saves it to the player settings and loads the main menu scene.
 */
using UnityEngine;
using System.Collections.Generic;

public class DropDownLanguage :DropDown{
	
	public DropDownMenuSection menuSection;
	/// <summary>
	/// The two lists are parallel: a code at index i pairs with the name at the same index, and
	/// item indexes depend on this.
	/// </summary>
	private List<string> _strList = new List<string>();
	private List<string> _langList = new List<string>();
	
	public DropDownLanguage()
	{
		
	}

	protected  override void Awake()
	{
		base.Awake ();
		
		_strList.Add("en");
		_langList.Add("English");
		_strList.Add("fr");
		_langList.Add("Français");
		_strList.Add("it");
		_langList.Add("Italiano");
			_strList.Add("de");
		_langList.Add("Deutsch");
		_strList.Add("es");
		_langList.Add("Español");
		_strList.Add("pt");
		_langList.Add("Português");
			_strList.Add("ru");
		_langList.Add("русский");
		_strList.Add("ko");
		_langList.Add("한국어");
			_strList.Add("ja");
		_langList.Add("日本語");
		// This must run after both lists are filled, because it reads them by shared index.
		createLanguageStringArray();
	}

	void OnEnable()
	{
		setLanguage(CopyManager.Instance.currentLanguage);
	}
	
	// >>> Language menu setup
	private void createLanguageStringArray()
	{
		List<IDropDownItem> tempDataList = new List<IDropDownItem>();
		DropDownItem tempValue;
		for(int i=0; i<_strList.Count; i++)
		{
			tempValue = new DropDownItem();
			tempValue.val = _strList[i];
			tempValue.label = _langList[i];
			tempValue.index = i;
			tempDataList.Add(tempValue);
			
			if(CopyManager.Instance.currentLanguage == _strList[i])
			{
				_selectedDropDownItem = tempValue;
				if(!string.IsNullOrEmpty(saveString))
				{
					// Stores the index rather than the code, so "fr" saves 1.
					PlayerPrefs.SetInt(saveString, i);
				}
				
				if(_selectedDropDownItem != null)
				{
					setMainButtonText(_selectedDropDownItem.label);
				}
			}
		}
		_dataList = tempDataList;
		
		createDropDownItems ();
		calculateMaxScrollViewHeight ();
	}
	
	protected override void setMainButtonText(string str)
	{
		textMainButton.text = CopyManager.Instance.GetString("ref_language")+": "+str;
	}
	
	public void OnLanguageChange(int index)
	{
		// Index must lie between 0 and 8, or _strList throws.
		string newLanguageCode = _strList[index];
		// Picking the language already in use does nothing, so the scene is not reloaded.
		if(CopyManager.Instance.currentLanguage!=newLanguageCode)
		{
			CopyManager.Instance.OverwriteSystemLanguage(newLanguageCode);
			PlayerManager.instance.playerVO.settingsVO.language = newLanguageCode;
			BatcherCommands.instance.settingsSave();
			ScreenFader.LoadLevel(LoaderScene.main_menu);
		}
	}

	public void setLanguage(string languageCode)
	{
		IDropDownItem obj;
		
		for(int i=0; i<_dataList.Count; i++)
		{
			obj = _dataList[i];
			if(obj.val == languageCode)
			{
				setSelected(obj);
				// An unknown code matches no item and leaves the selection unchanged.
				return;
			}
		}
	}
}
