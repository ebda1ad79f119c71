/*
 * Shows the player's coin count in the attached TextMeshPro label, refreshing it on enable and on
 * each PlayerManager.OnCoinsChanged while enabled. With a LayoutElement present, minWidth is
 * cleared on enable and afterwards only raised to the measured width, so the label grows but does
 * not shrink.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;
using model.protobufs;

[RequireComponent(typeof(TextMeshProUGUI))]
public class Coins : MonoBehaviour
{
    private TextMeshProUGUI _text;

    private TextMeshProUGUI Text
    {
        get
        {
            if (_text == null)
            {
                _text = GetComponent<TextMeshProUGUI>();
            }

            return _text;
        }
    }

    private void OnEnable()
    {
        // resets so that it can get expanded if bigger
        if (GetComponent<LayoutElement>() != null)
        {
            GetComponent<LayoutElement>().minWidth = 0;
        }

        SetText();
        PlayerManager.OnCoinsChanged += SetText;
    }

    private void OnDisable()
    {
        PlayerManager.OnCoinsChanged -= SetText;
    }

    private void SetText()
    {
        var quantity = Reward.GetQuantity(RewardType.Coins, null);
        // '##,#' turns 1234 into '1,234' but renders 0 as empty, hence the '0' fallback, which
        // negative counts also take.
        Text.text = quantity > 0 ? quantity.ToString("##,#", Singleton<GameModelManager>.instance.numberFormatInfo) : "0";

        if (GetComponent<LayoutElement>() != null)
        {
            StartCoroutine(updateMinWidth());
        }
    }

    IEnumerator updateMinWidth()
    {
        yield return new WaitForEndOfFrame();
        GetComponent<LayoutElement>().minWidth = Mathf.Max(GetComponent<LayoutElement>().minWidth, GetComponent<RectTransform>().sizeDelta.x);
    }
}
