/*
 * Shows the player's gem count in the attached label, refreshed on enable and on each
 * PlayerManager.OnGemsChanged while enabled. It also offers click handlers for a gems tooltip and
 * for opening the shop section.
 */
using System.Collections;
using model.protobufs;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(TextMeshProUGUI))]
public class GemsText : MonoBehaviour
{
    private void OnEnable()
    {
        // resets so that it can get expanded if bigger
        if (GetComponent<LayoutElement>() != null)
        {
            GetComponent<LayoutElement>().minWidth = 0;
        }

        SetText();
        PlayerManager.OnGemsChanged += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnGemsChanged -= SetText;
    }

    private int getQuantity()
    {
        return Reward.GetQuantity(RewardType.Gems, null);
    }

    private void SetText()
    {
        var text = GetComponent<TextMeshProUGUI>();
        var quantity = getQuantity();
        // Zero and negative counts show '0' because '##,#' prints nothing for 0.
        text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";

        if (GetComponent<LayoutElement>() != null)
        {
            StartCoroutine(updateMinWidth());
        }
    }

    IEnumerator updateMinWidth()
    {
        // Waiting for the end of the frame lets layout resize the RectTransform first; e.g.
        // minWidth 80 with a new width of 60 keeps 80, while a width of 95 raises it to 95.
        yield return new WaitForEndOfFrame();
        GetComponent<LayoutElement>().minWidth = Mathf.Max(GetComponent<LayoutElement>().minWidth, GetComponent<RectTransform>().sizeDelta.x);
    }

    public void OnClick(GameObject gameObj)
    {
        ToolTipSpawner.Instance.Show(CopyManager.Instance.GetString("ref_Gems"), gameObj);
    }

    public void OpenShop()
    {
        MenuManager.Instance.ShowMenuSection(MenuSection.Shop);
    }
}
