/*
 * Builds the main menu scene in code. Build makes a MenuManager with false and a canvas, then each
 * screen, popup and section in turn, passing both to the helpers here and to the other screen
 * builders; the manager is switched on last, once every view exists. The helpers share one
 * pattern: make a GameObject, often with false and activated after, add the game's component, fill
 * its fields with labels, images and buttons, and wire events to methods given by name as strings,
 * which the compiler does not check. Localised, Popup, DropDown and Library are used by other
 * builders too.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The main menu scene: the menu manager, the top bar of counters and the menu's screens.</summary>
    public static class MainMenu
    {
        public static void Build()
        {
            MenuManager menu = B.Obj("MenuManager", null, false).AddComponent<MenuManager>();
            Transform canvas = B.Obj("Canvas").transform;
            TopBar(canvas);
            Home(menu, canvas);
            Settings(menu, canvas);
            HeroesScreen.Build(menu, canvas);
            GoalsScreen.Build(menu, canvas);
            InboxScreen.Build(menu, canvas);
            NewsScreenView.Build(menu, canvas);
            TeamSelectScreen.Build(menu, canvas);
            ArenaScreen.Build(menu, canvas);
            RewardPopupView.Build(menu, canvas);
            // Unlike the screens, the error popup is not built through B.View; the manager reaches
            // it through errorPopup.
            menu.errorPopup = SmallPopup(canvas);
            // Library is public and also built by the combat menu.
            Library(menu, canvas);
            Runes(menu, canvas);
            ViewUnit(menu, canvas);
            BoxFull(menu, canvas);
            ToolTips(canvas);
            // Activated last, after every screen and popup is built.
            menu.gameObject.SetActive(true);
        }

        /// <summary>The counters of the top bar, each a label that follows the player.</summary>
        static void TopBar(Transform canvas)
        {
            Transform bar = B.Obj("TopBar", canvas).transform;
            Counter<Coins>("Coins", bar);
            // Only the gems, social points and summon tickets counters get a tap tip; the others
            // are plain counters.
            Tip(Counter<GemsText>("Gems", bar));
            Tip(Counter<SocialPointsText>("SocialPoints", bar));
            Tip(Counter<SummonTicketsRareText>("SummonTickets", bar));
            Counter<TotalHeroesText>("Heroes", bar);
            Counter<MaxHeroesText>("MaxHeroes", bar);
            Counter<MaxRunesText>("MaxRunes", bar);
        }

        static T Counter<T>(string name, Transform parent) where T : Component
        {
            // Made with false and activated after the counter component is added, so it starts
            // with its LayoutElement in place.
            GameObject go = B.Obj(name, parent, false);
            go.AddComponent<LayoutElement>();
            var counter = go.AddComponent<T>();
            go.SetActive(true);
            return counter;
        }

        /// <summary>Tapping the counter shows what it counts, through its OnClick.</summary>
        static void Tip(Component counter)
        {
            Button button = counter.gameObject.AddComponent<Button>();
            // The counter's own GameObject is passed to OnClick as its argument.
            Host.Wire(button.onClick, counter, "OnClick", counter.gameObject);
        }

        /// <summary>The tooltip that shows one text at a time.</summary>
        static void ToolTips(Transform canvas)
        {
            GameObject go = B.Obj("ToolTipSpawner", canvas, false);
            var spawner = go.AddComponent<ToolTipSpawner>();
            spawner.toolTip = B.Label("ToolTip", go.transform);
            // The tooltip label starts hidden, while its spawner is activated.
            spawner.toolTip.gameObject.SetActive(false);
            go.SetActive(true);
        }

        static void Home(MenuManager menu, Transform canvas)
        {
            Transform home = B.View(menu, "Home", canvas, MenuSection.Home).transform;
            Localised("Title", home, "ref_Home");
            // section is a foreach variable, so each lambda keeps its own value; each button is
            // named after its section, QuestTeamSelecter gets key ref_Quests and the rest ref_
            // plus the name, so Heroes gets ref_Heroes.
            foreach (MenuSection section in new[] { MenuSection.QuestTeamSelecter, MenuSection.Heroes, MenuSection.Goals, MenuSection.Inbox, MenuSection.News, MenuSection.Settings })
                B.Button(section.ToString(), home, section == MenuSection.QuestTeamSelecter ? "ref_Quests" : "ref_" + section, () => menu.ShowMenuSection(section));
            var arena = B.Obj("Arena", home).AddComponent<ButtonLocked>();
            MainMenu.Localised("Text", arena.transform, "ref_Arena");
            // The Arena button is a ButtonLocked whose click calls ShowToolTip with
            // ref_Arena_locked as the argument.
            Host.Wire(arena.onClick, arena, "ShowToolTip", "ref_Arena_locked");
            // Finds the button named Goals made by the loop above, so the loop must run first; the
            // dot stays off while its Image and GoalNotificationDot are added, then is shown.
            GameObject dot = B.Obj("Dot", home.Find("Goals"), false);
            dot.AddComponent<Image>().sprite = Sprite.Placeholder("red_dot");
            dot.AddComponent<GoalNotificationDot>().goalType = GoalType.All;
            dot.SetActive(true);
        }

        /// <summary>A popup of the menu with its title and a close button that goes back.</summary>
        public static GameObject Popup(MenuManager menu, Transform canvas, PopupMenu popup, string titleKey)
        {
            // Popups use MenuSection.None and are told apart by their PopupMenu value, whose name
            // also names the object.
            GameObject go = B.View(menu, popup.ToString(), canvas, MenuSection.None, popup);
            Localised("Title", go.transform, titleKey);
            // Close calls menu.Back directly rather than a method named by string.
            B.Button("Close", go.transform, "ref_Close", menu.Back);
            return go;
        }

        /// <summary>A label whose copy key is swapped for the text when it starts.</summary>
        public static TextMeshProUGUI Localised(string name, Transform parent, string copyKey)
        {
            TextMeshProUGUI label = B.Label(name, parent, copyKey);
            label.gameObject.AddComponent<AutoLocaliserTMProUGUI>();
            return label;
        }

        /// <summary>Settings: the language drop-down.</summary>
        static void Settings(MenuManager menu, Transform canvas)
        {
            Transform settings = B.View(menu, "Settings", canvas, MenuSection.Settings).transform;
            Localised("Title", settings, "ref_Settings");
            GameObject note = B.Obj("Note", settings);
            // This note uses the legacy Text with AutoLocaliserText, not TextMeshPro.
            note.AddComponent<Text>().text = "ref_language";
            note.AddComponent<AutoLocaliserText>();
            // language is the drop-down's saveString; its select event calls the drop-down's own
            // OnLanguageChange.
            DropDown<DropDownLanguage>("Language", settings, "language", d => { Host.Wire(d.OnSelect, d, "OnLanguageChange"); });

            GameObject go = B.Obj("Player", settings, false);
            var profile = go.AddComponent<PlayerProfile>();
            // The name object stays off while InputField and PlayerNameInput are added, and is
            // switched on before the Player object is.
            GameObject name = B.Obj("Name", go.transform, false);
            name.AddComponent<InputField>();
            profile.nameInput = name.AddComponent<PlayerNameInput>();
            profile.nameInput.submitButton = B.Button("Submit", go.transform, "ref_OK", null);
            name.SetActive(true);
            profile.level = B.Add<PlayerLevelComponent>("Level", go.transform);
            profile.level.levelText = B.Label("Value", profile.level.transform);
            profile.level.levelPercentText = B.Label("Percent", profile.level.transform);
            profile.level.levelProgressBar = B.Image("Bar", profile.level.transform);
            profile.stats = B.Label("Stats", go.transform);
            go.SetActive(true);
        }

        /// <summary>The popups that say the hero or rune box is full, and the ones that expand them.</summary>
        static void BoxFull(MenuManager menu, Transform canvas)
        {
            GameObject heroes = Popup(menu, canvas, PopupMenu.MaxHeroesExceeded, "ref_Heroes");
            var maxHeroes = heroes.AddComponent<MaxHeroesExceeded>();
            maxHeroes.textHeroes = B.Label("Heroes", heroes.transform);
            maxHeroes.textMaxHeroes = B.Label("Max", heroes.transform);
            Host.Wire(B.Button("Expand", heroes.transform, null, null).onClick, maxHeroes, "OnTapExpandHeroBox");
            Host.Wire(B.Button("GoToHeroes", heroes.transform, null, null).onClick, maxHeroes, "OnTapGoToHeroes");
            // The last argument sets ExpandBox.runes: false for the hero box here, true for the
            // rune box below.
            Expand(menu, canvas, PopupMenu.ExpandHeroBox, "ref_Heroes", false);

            GameObject runes = Popup(menu, canvas, PopupMenu.MaxRunesExceeded, "ref_Runes");
            var maxRunes = runes.AddComponent<MaxRunesExceeded>();
            maxRunes.textRunes = B.Label("Runes", runes.transform);
            maxRunes.textMaxRunes = B.Label("Max", runes.transform);
            Host.Wire(B.Button("Expand", runes.transform, null, null).onClick, maxRunes, "OnTapExpandRuneBox");
            Host.Wire(B.Button("GoToRunes", runes.transform, null, null).onClick, maxRunes, "OnTapGoToRunes");
            Expand(menu, canvas, PopupMenu.ExpandRuneBox, "ref_Runes", true);
        }

        /// <summary>The popup that buys more room in a box: its gem cost and a confirm button.</summary>
        static void Expand(MenuManager menu, Transform canvas, PopupMenu popup, string titleKey, bool runes)
        {
            GameObject go = Popup(menu, canvas, popup, titleKey);
            var expand = go.AddComponent<ExpandBox>();
            expand.runes = runes;
            expand.textCost = B.Label("Cost", go.transform);
            Button confirm = B.Button("Confirm", go.transform, "ref_OK", null);
            Host.Wire(confirm.onClick, expand, "OnTapConfirm");
            // ExpandBox keeps the confirm button's GameObject, not the Button.
            expand.buttonConfirm = confirm.gameObject;
        }

        /// <summary>The Library section: the heroes collected, a row each.</summary>
        public static void Library(MenuManager menu, Transform canvas)
        {
            // The title key is ref_new_heroes_to_summon, and the rows come from the LibraryRow
            // prefab.
            RowList<Library>(menu, canvas, MenuSection.Library, "ref_new_heroes_to_summon", "LibraryRow");
        }

        /// <summary>The popup that shows one hero: its name, stars and level.</summary>
        static void ViewUnit(MenuManager menu, Transform canvas)
        {
            GameObject go = Popup(menu, canvas, PopupMenu.ViewUnit, "ref_Hero");
            var view = go.AddComponent<ViewUnitPopup>();
            view.nameText = B.Label("Name", go.transform);
            view.starsText = B.Label("Stars", go.transform);
            view.levelText = B.Label("Level", go.transform);
        }

        /// <summary>The Runes section: the player's runes, a row each.</summary>
        static void Runes(MenuManager menu, Transform canvas)
        {
            RowList<RuneList>(menu, canvas, MenuSection.Runes, "ref_Runes", "RuneRow");
        }

        /// <summary>A section that lists text rows: its title, and the rows made from a prefab.</summary>
        static void RowList<T>(MenuManager menu, Transform canvas, MenuSection section, string titleKey, string rowName) where T : TextRowList
        {
            GameObject go = B.View(menu, section.ToString(), canvas, section);
            Localised("Title", go.transform, titleKey);
            var list = go.AddComponent<T>();
            // The list holds the row prefab by its TextMeshProUGUI, not by the GameObject.
            list.rowPrefab = B.Prefab(rowName).AddComponent<TextMeshProUGUI>();
            list.rows = B.Obj("Rows", go.transform).transform;
        }

        /// <summary>
        /// A drop-down as the scenes hold one: a main button that opens it, a list whose rows come from a
        /// prefab, closed by a click outside it. It starts once configure has set what it needs.
        /// </summary>
        public static T DropDown<T>(string name, Transform parent, string saveString, System.Action<T> configure) where T : DropDown
        {
            // The row prefab is looked up first so drop-downs share one DropDownItem, and a row
            // that already has a DropDownItemRenderer is used as it is, so its Image, Button,
            // renderer and label are not added twice.
            GameObject row = Host.Find("Prefabs/DropDownItem") ?? B.Prefab("DropDownItem");
            if (row.GetComponent<DropDownItemRenderer>() == null)
            {
                row.AddComponent<Image>();
                Button rowButton = row.AddComponent<Button>();
                Host.Wire(rowButton.onClick, row.AddComponent<DropDownItemRenderer>(), "OnClick");
                B.Label("Text", row.transform);
            }

            GameObject go = B.Obj(name, parent, false);
            go.transform.localPosition = new Vector3(0f, -500f, 0f);
            var dropDown = go.AddComponent<T>();
            var clickAnywhere = go.AddComponent<ClickAnywhere>();
            // ClickAnywhere is added disabled; its inside rects and outside-click event are set
            // below.
            clickAnywhere.enabled = false;
            Button main = B.Button("MainButton", go.transform, null, null);
            Host.Wire(main.onClick, dropDown, "toggleOpen");
            dropDown.textMainButton = B.Label("Text", main.transform);
            dropDown.scrollView = B.Obj("ScrollView", go.transform);
            dropDown.scrollView.AddComponent<RectMask2D>();
            dropDown.container = B.Obj("Container", dropDown.scrollView.transform).transform;
            dropDown.prefabButton = row;
            dropDown.saveString = saveString;
            // OnSelect is made here, before configure runs, so the configure callback can wire to
            // it.
            dropDown.OnSelect = new OnSelectEvent();
            // The scroll view and the main button are the rects listed as inside; OnClickOutside
            // is wired to Close.
            clickAnywhere.insideRectTransformArray = new[] { (RectTransform)dropDown.scrollView.transform, (RectTransform)main.transform };
            clickAnywhere.OnClickOutside = new UnityEngine.Events.UnityEvent();
            Host.Wire(clickAnywhere.OnClickOutside, dropDown, "Close");
            // configure runs while the object is still off, so what it sets is in place when the
            // drop-down is activated.
            configure(dropDown);
            go.SetActive(true);
            return dropDown;
        }

        /// <summary>The small popup that errors show in; its fonts follow the language.</summary>
        static GenericPopupSmall SmallPopup(Transform canvas)
        {
            GameObject go = B.Obj("GenericPopupSmall", canvas, false);
            var popup = go.AddComponent<GenericPopupSmall>();
            var fonts = go.AddComponent<GenericSmallPopupFontOutlineManager>();
            // Each font is a new TMP_FontAsset that has only a name set.
            fonts.defaultFont = Font("font_default");
            fonts.japaneseFont = Font("font_ja");
            fonts.koreanFont = Font("font_ko");
            popup.title = B.Label("Title", go.transform);
            popup.message = B.Label("Message", go.transform);
            // OK just hides the popup; popup.button is the label on it, not the Button.
            Button ok = B.Button("OK", go.transform, null, () => popup.gameObject.SetActive(false));
            popup.button = B.Label("Text", ok.transform);
            return popup;
        }

        static TMP_FontAsset Font(string name)
        {
            return new TMP_FontAsset { name = name };
        }
    }
}
