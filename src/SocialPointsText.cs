/*
 * Shows the player's social points in the attached label, refreshed on enable and on each
 * PlayerManager.OnSocialPointsChanged while enabled. It also shows a tooltip for them when
 * clicked.
 */
using System.Collections;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(TextMeshProUGUI))]
public class SocialPointsText : MonoBehaviour
{
    private void OnEnable()
    {
        // resets so that it can get expanded if bigger
        if (GetComponent<LayoutElement>() != null)
        {
            // Clearing minWidth lets the label shrink back to fit; after that, updateMinWidth only
            // ever raises it.
            GetComponent<LayoutElement>().minWidth = 0;
        }

        SetText();
        PlayerManager.OnSocialPointsChanged += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnSocialPointsChanged -= SetText;
    }

    private int getQuantity()
    {
        return Reward.GetQuantity(RewardType.SocialPoints, null);
    }

    private void SetText()
    {
        var text = GetComponent<TextMeshProUGUI>();
        var quantity = getQuantity();
        // Zero and negative values show '0', since '##,#' would print 0 as empty.
        text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";

        if (GetComponent<LayoutElement>() != null)
        {
            StartCoroutine(updateMinWidth());
        }
    }

    IEnumerator updateMinWidth()
    {
        // Runs after layout has sized the RectTransform for the new text, then keeps the larger of
        // the old minWidth and the new width.
        yield return new WaitForEndOfFrame();
        GetComponent<LayoutElement>().minWidth = Mathf.Max(GetComponent<LayoutElement>().minWidth, GetComponent<RectTransform>().sizeDelta.x);
    }

    public void OnClick(GameObject gameObj)
    {
        ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Social_Points"), gameObj);
    }
}
