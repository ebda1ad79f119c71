/*
 * Builds the Goals screen: a GoalUIManager with a title, two tabs in one toggle group, a claim-all
 * button and two scrolling lists, one for daily missions and one for achievements, each from its
 * own row prefab. The list helper is generic over the list and row types, so both lists share one
 * row layout while getting different renderer components. A separate handler on the canvas holds
 * the prefab of the banner shown when a goal is met.
 */
using UnityEngine;
using UnityEngine.UI;
using B = Start.Build;

namespace Start
{
    /// <summary>The Goals screen: daily missions and achievements, and the banners that show a goal met.</summary>
    public static class GoalsScreen
    {
        public static void Build(MenuManager menu, Transform canvas)
        {
            GameObject go = B.View(menu, "Goals", canvas, MenuSection.Goals);
            var goals = go.AddComponent<GoalUIManager>();
            MainMenu.Localised("Title", go.transform, "ref_Goals");
            // With both tabs in this group, at most one of them is on at a time.
            var group = go.AddComponent<ToggleGroup>();
            goals.dailyTab = Tab("DailyTab", go.transform, group, goals, "OnTapDailyMissionsTab");
            goals.achievementTab = Tab("AchievementTab", go.transform, group, goals, "OnTapAchievementsTab");
            goals.buttonClaimAll = B.Button("ClaimAll", go.transform, "ref_Claim_All", null);
            Host.Wire(goals.buttonClaimAll.onClick, goals, "OnTapClaimAll");
            goals.dailyMissionContent = List<DailyMissionScrollerContent, MissionUIComponent>("DailyMissions", go.transform);
            goals.achievementContent = List<AchievementScrollContent, AchievementUIComponent>("Achievements", go.transform);
            // The banners go on the canvas itself, not inside the Goals view.
            Banners(canvas);
        }

        static Toggle Tab(string name, Transform parent, ToggleGroup group, GoalUIManager goals, string onOn)
        {
            var toggle = B.Add<Toggle>(name, parent);
            toggle.group = group;
            Host.Wire(toggle.onValueChanged, goals, onOn);
            // The tab's text follows its name: DailyTab gets Daily and any other name gets
            // Achievements.
            B.Label("Text", toggle.transform, name == "DailyTab" ? "Daily" : "Achievements");
            return toggle;
        }

        /// <summary>A scrolling list of goals, its rows made from a prefab with the goal's renderer.</summary>
        static TList List<TList, TRow>(string name, Transform parent) where TList : ScrollerContent where TRow : GoalUIComponent
        {
            GameObject row = B.Prefab(name + "Row");
            row.AddComponent<Image>();
            // TRow picks the renderer, MissionUIComponent or AchievementUIComponent here; its
            // GoalUIComponent fields are filled below the same way for both.
            var goal = row.AddComponent<TRow>();
            goal.icon = B.Image("Icon", row.transform);
            goal.titleText = B.Label("Title", row.transform);
            goal.descText = B.Label("Description", row.transform);
            GameObject progress = B.Obj("Progress", row.transform);
            goal.progressBar = B.Image("Bar", progress.transform);
            goal.progressText = B.Label("Percent", progress.transform);
            goal.completeColour = Color.green;
            goal.claimRewardButton = B.Button("Claim", row.transform, "ref_Claim", null);
            // The Claim button calls ClaimReward on the row's own renderer.
            Host.Wire(goal.claimRewardButton.onClick, goal, "ClaimReward");
            goal.rewardUI = RewardUI(row.transform);
            B.Placeholders(goal, typeof(GoalUIComponent), "goal_");

            // Made with false and activated only after rowPrefab is set, so the list component
            // starts with its row prefab in place.
            GameObject go = B.Obj(name, parent, false);
            var list = go.AddComponent<TList>();
            list.rowPrefab = row;
            go.SetActive(true);
            return list;
        }

        static GoalRewardUI RewardUI(Transform parent)
        {
            // Used by both the row prefab and the banner prefab, each getting its own Reward
            // child.
            var reward = B.Add<GoalRewardUI>("Reward", parent);
            reward.rewardIcon = B.Image("Icon", reward.transform);
            reward.rewardQuantity = B.Label("Quantity", reward.transform);
            reward.completeText = MainMenu.Localised("Done", reward.transform, "ref_Complete");
            reward.rewardSprite = B.RewardSprites();
            return reward;
        }

        /// <summary>The banners that slide in when a mission or an achievement is met, from a pool.</summary>
        static void Banners(Transform canvas)
        {
            GameObject prefab = B.Prefab("GoalComplete");
            prefab.AddComponent<CanvasGroup>();
            var banner = prefab.AddComponent<GoalCompleteNotification>();
            banner.icon = B.Image("Icon", prefab.transform);
            banner.iconFrame = B.Image("Frame", prefab.transform);
            banner.goalIcon = B.Add<GoalIcon>("GoalIcon", prefab.transform);
            banner.goalIcon.gameObject.AddComponent<Image>();
            B.Placeholders(banner.goalIcon, typeof(GoalIcon), "goal_");
            banner.titleBanner = B.Obj("Banner", prefab.transform);
            banner.titleText = B.Label("Title", banner.titleBanner.transform);
            banner.descText = B.Label("Description", prefab.transform);
            banner.shineEffect = B.Obj("Shine", prefab.transform);
            banner.rewardUI = RewardUI(prefab.transform);
            banner.levelIcons = new Image[3];
            // Three level images, named Level0 to Level2, with levelCompleteSprite and
            // levelUncompleteSprite set just below.
            for (int i = 0; i < banner.levelIcons.Length; i++) banner.levelIcons[i] = B.Image("Level" + i, prefab.transform);
            banner.levelCompleteSprite = Sprite.Placeholder("level_complete");
            banner.levelUncompleteSprite = Sprite.Placeholder("level_incomplete");
            banner.glow = B.Image("Glow", prefab.transform);
            banner.mask = (RectTransform)B.Obj("Mask", prefab.transform).transform;
            banner.trim = (RectTransform)B.Obj("Trim", prefab.transform).transform;

            // Made with false and activated after goalCompleteUIPrefab is set, so the handler
            // starts with the banner prefab already assigned.
            GameObject go = B.Obj("GoalCompleteHandler", canvas, false);
            go.AddComponent<GoalCompleteHandler>().goalCompleteUIPrefab = banner;
            go.SetActive(true);
        }
    }
}
