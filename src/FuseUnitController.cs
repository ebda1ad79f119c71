/*
 * Runs a fusion panel: the first hero tapped becomes the base, and later taps add or remove
 * ingredient heroes, each shown by a pooled thumbnail. After each change, Recalculate previews the
 * result with PlayerManager.FusionCalculation and SetUI updates the XP bar, level arrow, cost,
 * fuse button and list highlights. OnClickFuse checks the requirements in order and either reports
 * the first one that fails or starts FusionAnim with the predicted and actual results; freezeUI
 * stops UI updates until onFusionAnimComplete resets the panel. Quick-pick methods add filtered
 * heroes, lowest level first, while the player keeps more than six.
 */
using UnityEngine;
using DG.Tweening;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using model.protobufs;

using UnityEngine.UI;
using HaloFramework;
using System;

public class FuseUnitController : MonoBehaviour
{
	public int panelPosition;
	public Units units;
	public FusionAnim fusionAnim;

	/// <summary>
	/// Must stay in the same order as the children of thumbnailContainer, because RemoveUnitAt
	/// finds each thumbnail by the same index.
	/// </summary>
	public List<Unit> selectedUnits = new List<Unit>();

	/// <summary>
	/// Current coins minus the coins the preview leaves; for example 1000 and 700 give 300. Without
	/// a preview the cost is 0.
	/// </summary>
	private int totalCost
	{
		get
		{
			return fusionResult != null ? PlayerManager.instance.Coins - fusionResult.Coins : 0;
		}
	}

	[Header("Thumbnail UI")]
	public FusionIngredient thumbnailBaseUnit;
	public FusionIngredient thumbnailFusionMaterialPrefab;
	public Transform thumbnailContainer;
	public Transform thumbnailPoolParent;

	[Header("Progress Bar")]
	public TextMeshProUGUI textXPBarProgress;
	public RectTransform progressBarBackground;
	public RectTransform progressBar;

	/// <summary>
	/// The previewed XP is read as a fraction of the bar, so SetProgressBarUI formats it as a
	/// percentage; without a preview it is 0.
	/// </summary>
	private double endXP{
		get
		{
			return fusionResult != null ? fusionResult.Unit.Xp : 0d;
		}
	}

	[Header("Hero Levels")]
	public GameObject goArrow;
	public TextMeshProUGUI textLevelEnd;
	
	[Header("Shortcut Buttons")]
	public GameObject goShortcutsWrapper;
	
	public Image imageElement;
	public List<Sprite> elementIcons;

	[Header("Fuse Button")]
	public TextMeshProUGUI textFusionCost;
	public Button buttonFuse;

	[Header("Warning Popup")]
	public GameObject panelFuseWarning;

	public Unit baseUnit;

	/// <summary>
	/// Created in Start, which also returns to the pool any thumbnails already placed in the
	/// container.
	/// </summary>
	private Pool<FusionIngredient> ingredientThumbnailPool;

	private RpcResultUnitFuse fusionResult;

	/// <summary>
	/// Skill points the current selection adds to the base; Recalculate sets it from the preview,
	/// and SetSkillPointsGlow adds one for each highlighted ingredient.
	/// </summary>
	private int _runningTotalSkillPointsGained = 0;
	
	/// <summary>
	/// Set while the fusion animation plays, so SetUI changes nothing; Reset clears it.
	/// </summary>
	private bool freezeUI = false;

    public void Start()
    {
        ingredientThumbnailPool = new Pool<FusionIngredient>(thumbnailFusionMaterialPrefab, thumbnailPoolParent);
        ingredientThumbnailPool.FreeAll(thumbnailContainer.GetComponentsInChildren<FusionIngredient>(true));
        panelFuseWarning.SetActive(false);
        fusionAnim.gameObject.SetActive(false);
        Reset();
    }

	/// <summary>
	/// Subscribes only while enabled, and resets on each enable so the panel opens empty.
	/// </summary>
	void OnEnable()
	{
		PlayerManager.OnUnitVOListChange += OnUnitVOListChange;
		Reset();
	}

	void OnDisable()
	{
		PlayerManager.OnUnitVOListChange -= OnUnitVOListChange;
	}

	/// <summary>
	/// Drops selected heroes that became favourites or went on a watch; the loop runs backwards so
	/// each removal does not shift entries not yet visited.
	/// </summary>
	public void OnUnitVOListChange() {
		for(int i = selectedUnits.Count - 1; i >= 0; --i) {
			Unit unit = selectedUnits[i];
			if (unit.Fav || !String.IsNullOrEmpty(unit.WatchID)) {
				RemoveUnitAt(i);
			}
		}
		Recalculate();
		SetUI();
	}

	/// <summary>
	/// Ingredient and base thumbnails also send their taps here, so tapping a thumbnail deselects
	/// it the same way as tapping the list.
	/// </summary>
	public void OnTapUnit(Unit unit) {
		if (baseUnit == null) {
			AddBaseUnit(unit);
		}
		else if (ReferenceEquals(unit, baseUnit)) {
			RemoveBaseUnit();
		}
		else if (selectedUnits.Contains(unit)) {
			int idx = selectedUnits.IndexOf(unit);
			RemoveUnitAt(idx);
		}
		else {
			AddUnit(unit);
		}

		Recalculate();
		SetUI();
	}

	private void AddBaseUnit(Unit unit) {
		baseUnit = unit;
		thumbnailBaseUnit.unitVO = unit;
		thumbnailBaseUnit.OnTap += OnTapUnit;
	}

	public void RemoveBaseUnit() {
		baseUnit = null;
		thumbnailBaseUnit.unitVO = null;
		thumbnailBaseUnit.OnTap -= OnTapUnit;
		RemoveAllUnits();
	}

	/// <summary>
	/// A new thumbnail goes in as the last sibling, so its child index matches its list index; its
	/// glow is set at once from the running total, so the order of adding decides which ingredients
	/// glow.
	/// </summary>
	public void AddUnit(Unit unit) {
		if (!selectedUnits.Contains(unit) && !ReferenceEquals(baseUnit, unit)) {
			selectedUnits.Add(unit);
			FusionIngredient ftooltip = ingredientThumbnailPool.Get();
			ftooltip.transform.SetParent(thumbnailContainer, false);
			ftooltip.transform.SetAsLastSibling();
			ftooltip.Reset();
			ftooltip.unitVO = unit;
			ftooltip.OnTap += OnTapUnit;
			SetSkillPointsGlow(ftooltip);
		}
	}
	
	public void AddUnits(IEnumerable<Unit> units)
	{
		foreach (Unit unit in units)
			AddUnit(unit);
	}

	/// <summary>
	/// Removes the list entry and the thumbnail at the same index, unsubscribes it and frees it to
	/// the pool.
	/// </summary>
	private void RemoveUnitAt(int i) {
		selectedUnits.RemoveAt(i);
		FusionIngredient ftooltip = thumbnailContainer.GetChild(i).GetComponent<FusionIngredient>();
		ftooltip.OnTap -= OnTapUnit;
		ingredientThumbnailPool.Free(ftooltip);
	}

	private void RemoveAllUnits() {
		for (int i = selectedUnits.Count - 1; i >= 0; i--) {
			RemoveUnitAt(i);
		}
	}

	/// <summary>
	/// A preview exists only with a base and at least one ingredient; for example base skill points
	/// 2 and preview 4 give 2 gained, which lights the base glow.
	/// </summary>
	private void Recalculate()
	{
		fusionResult = null;
        _runningTotalSkillPointsGained = 0;

		if (baseUnit != null && selectedUnits.Count > 0) {
			fusionResult = PlayerManager.instance.FusionCalculation(baseUnit.Clone(), selectedUnits, FusionSuccess.SuccessType.Success);
			_runningTotalSkillPointsGained = fusionResult.Unit.SkillPoints - baseUnit.SkillPoints;
		}
	}

	private void SetUI() {
		if (!freezeUI) {
			SetProgressBarUI();
			// Arrow and end level appear only when the preview raises the level; for example 10 to
			// 14 shows "14", and reaching MaxLevel shows the max text.
			goArrow.SetActive(baseUnit != null && fusionResult != null && fusionResult.Unit.Level > baseUnit.Level);
			textLevelEnd.gameObject.SetActive(baseUnit != null && fusionResult != null && fusionResult.Unit.Level > baseUnit.Level);
			textLevelEnd.text = fusionResult != null ?
				(fusionResult.Unit.Level == fusionResult.Unit.UnitDefinition.MaxLevel ?
				 CopyManager.Instance.GetString("ref_max") :
				 "" + fusionResult.Unit.Level) :
				"";
			// A cost of zero or less shows no text.
			textFusionCost.text = totalCost > 0 ? "" + totalCost : "";
			textFusionCost.color = totalCost > PlayerManager.instance.Coins ? GlobalConstants.red : GlobalConstants.white;
			buttonFuse.interactable = selectedUnits.Count > 0;
			goShortcutsWrapper.SetActive(baseUnit != null);
			if (baseUnit != null) {
				// The icon list is indexed by the element enum's integer value, so its order must
				// match the enum.
				imageElement.sprite = elementIcons[(int)baseUnit.UnitDefinition.Element];
			}
			SetBaseThumbnailGlow();
			units.unitsScrollerRows.UpdateSelected();
		}
	}

	private void SetProgressBarUI()
    {
        Vector3[] localCorners = new Vector3[4];
        progressBarBackground.GetLocalCorners(localCorners);

		// This is the x of the top-right local corner, which is the full width only when the pivot
		// sits on the left edge; for example width 200 and XP 0.4 give a bar 80 wide and the text
		// "40.00 %".
		float xSize = localCorners[2].x;
		float endX = Mathf.Min(xSize, xSize * (float)(endXP));
        textXPBarProgress.text = String.Format("{0:P2}", endXP);
		Vector2 newSize = new Vector2(endX, progressBar.GetComponent<RectTransform>().sizeDelta.y);
        
		float duration = 0.25f;
        // Stops any running size tween so quick changes do not fight over the bar.
        progressBar.DOKill();
        progressBar.DOSizeDelta(
            newSize, duration
        ).SetEase(Ease.OutQuad);
		NewSoundManager.instance.playSFX(sfxTypes.SFX_LEVEL_BAR_UP);
	}

	public void Reset() {
		freezeUI = false;
		RemoveBaseUnit();
		Recalculate();
		SetUI();
		units.Reset();
		units.unitsScrollerRows.UpdateSelected();
	}
	
	public void SetBaseThumbnailGlow(){

		if (_runningTotalSkillPointsGained > 0){
			thumbnailBaseUnit.SetHighlight(true);
		}else{
			thumbnailBaseUnit.SetHighlight(false);			
		}

	}

	/// <summary>
	/// Expects baseUnit to be set. It highlights the ingredient when it raises skill points above
	/// the base's plus the running total, then adds one to that total, so later ingredients of the
	/// same group may find the cap reached. It warns when the ingredient is in the base's group
	/// below MaxSkillPoints but adds nothing.
	/// </summary>
	public void SetSkillPointsGlow(FusionIngredient fusionIngredient) {
		UnitDefinition unitDefinition = fusionIngredient.unitVO.UnitDefinition;
		fusionIngredient.SetWarning(false);
		fusionIngredient.SetHighlight(false);

		if(PlayerManager.FusionIncreasesSkillPoints(_runningTotalSkillPointsGained + baseUnit.SkillPoints, baseUnit.UnitDefinition, unitDefinition))
		{
			_runningTotalSkillPointsGained += 1;
			fusionIngredient.SetHighlight(true);
		}
		else if(baseUnit.UnitDefinition.UnitGroupID == unitDefinition.UnitGroupID &&
			    _runningTotalSkillPointsGained + baseUnit.SkillPoints < Singleton<GameModelManager>.instance.variables.MaxSkillPoints)
		{
			fusionIngredient.SetWarning(true);
		}
	}

	/// <summary>
	/// Checks run in order and only the first failure is reported; for example 20 owned, 3 on a
	/// watch and 12 selected leave 5, which is below 6, so the popup is shown instead of fusing.
	/// </summary>
	public void OnClickFuse()
	{
		if (baseUnit == null)
		{
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Select_base_unit"), buttonFuse.gameObject, null);
		}
		else if (selectedUnits.Count == 0)
		{
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Select_ingredients"), buttonFuse.gameObject, null);
		}
		else if (PlayerManager.instance.Coins < totalCost)
		{
			ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_not_enough_coins"), buttonFuse.gameObject, null);
			StartCoroutine(FlashCostText());
		}
		else if (PlayerManager.instance.playerVO.unitVOList.Count - PlayerManager.instance.totalUnitsOnAWatch - selectedUnits.Count < 6)
		{
			ErrorPopupVO errorPopupVO = new ErrorPopupVO();
            errorPopupVO.titleText = CopyManager.Instance.GetString("ref_less_than_six_title");
            errorPopupVO.messageText = CopyManager.Instance.GetString("ref_less_than_six_body");
            errorPopupVO.buttonText = CopyManager.Instance.GetString("ref_OK");
            errorPopupVO.onlyShowInLobby = false;

            MenuManager.Instance.ShowErrorPopup(errorPopupVO);
		}
		else
		{
			units.FuseButtonPressed();
			RunFusionAnimation();
		}
	}
	
	/// <summary>
	/// Runs 13 steps of 0.05 s each, red on even steps and white on odd ones, and ends red.
	/// </summary>
	private System.Collections.IEnumerator FlashCostText() {

		int totalFlashes = (4 * 3) + 1;
		int counter = 0;
		while (counter < totalFlashes)
		{
			if ((counter % 2) == 0)
				textFusionCost.color = new Color(1f, 0f, 0f, 1f);
			else
				textFusionCost.color = new Color(1f, 1f, 1f, 1f);

			
			counter ++;
			yield return new WaitForSeconds(0.05f);
		}

		textFusionCost.color = new Color(1f, 0f, 0f, 1f);
	}

	public void OnClickExitWarningFuse() {
		panelFuseWarning.SetActive(false);

	}

	public void OnClickFuseAnyway(){
		panelFuseWarning.SetActive(false);
		RunFusionAnimation();
	}

	/// <summary>
	/// initialBase is cloned before PerformFusion changes the real base, so the animation can show
	/// the state before fusion; the prediction assumes the Success outcome, and the actual result
	/// may differ from it.
	/// </summary>
	private void RunFusionAnimation()
	{
		freezeUI = true;
		Unit initialBase = baseUnit.Clone();
		RpcResultUnitFuse predictedResult = PlayerManager.instance.FusionCalculation(
				baseUnit.Clone(),
				selectedUnits, FusionSuccess.SuccessType.Success
				);
		RpcResultUnitFuse actualResult = PlayerManager.instance.PerformFusion(baseUnit, selectedUnits);
		fusionAnim.gameObject.SetActive(true);
		fusionAnim.Reset();
		fusionAnim.thumbnailBase = thumbnailBaseUnit;
		fusionAnim.ingredientThumbnails = thumbnailContainer.GetComponentsInChildren<FusionIngredient>();
		fusionAnim.initialBase = initialBase;
		fusionAnim.predictedResult = predictedResult;
		fusionAnim.actualResult = actualResult;
		fusionAnim.Play();
	}

	/// <summary>
	/// Reset clears freezeUI, the base and every ingredient.
	/// </summary>
	public void onFusionAnimComplete()
	{
		TaskSuggester.lastTaskType = TaskType.HeroFuse;

		Reset();
	}

	/// <summary>
	/// Filter for quick-pick: excludes the base, heroes with skill points, favourites, team and
	/// watch heroes.
	/// </summary>
	private bool Safe(Unit unit) {
		return !ReferenceEquals(unit, baseUnit)
			&& unit.TotalSkillPoints == 0
			&& !unit.Fav
			&& !unit.IsOnCurrentTeam
			&& !unit.WasOnWatch
			&& String.IsNullOrEmpty(unit.WatchID);
	}

	/// <summary>
	/// The local list hides the field of the same name, so this.units refers to the scroller that
	/// supplies the filtered heroes.
	/// </summary>
	public void AddFiltered(Func<Unit, bool> filter) {
		List<Unit> units = new List<Unit>();
		foreach (Unit unit in this.units.GetFilteredUnits()) {
			if (filter(unit)) {
				units.Add(unit);
			}
		}
		// Lowest levels are added first, which also sets the order in which skill point glows are
		// given. The count is checked before each one, so picking stops once six heroes are left.
		units.Sort((a, b) => a.Level.CompareTo(b.Level));
		AddUnits(units.TakeWhile(u => PlayerManager.instance.playerVO.unitVOList.Count - selectedUnits.Count > 6));
		Recalculate();
		SetUI();
	}

	public void AddAllStars(int stars) {
		AddFiltered(unit => unit.UnitDefinition.Stars == stars && Safe(unit));
	}

	public void AddAllUnlocked() {
		AddFiltered(Safe);
	}

	public void AddAllNew() {
		AddFiltered(unit => PlayerManager.instance.newlyAcquiredHeroUID(unit.UidString) && Safe(unit));
	}

	public void AddAllElement() {
		// Compares with the base's element, so it needs a base to be selected.
		AddFiltered(unit => unit.UnitDefinition.Element == baseUnit.UnitDefinition.Element && Safe(unit));
	}
}
