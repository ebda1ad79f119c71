/*
 * Shows a rank badge by setting the sprite of the first Image found on this object or its
 * children, inactive ones included, to the rank's entry in the badge array.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class PvPChestRank : MonoBehaviour {
    [SerializeField] private Sprite[] rankBadgeSprites;
    private Image _rankImg;
    private Image rankImg {
        get {
            if (_rankImg == null) {
                _rankImg = GetComponentInChildren<Image>(true);
            }
            return _rankImg;
        }
    }

    private int _rank;
    public int rank {
        get { return _rank; }
        set {
            _rank = value;
            // The rank indexes the sprite array directly, so it must lie between zero and the
            // array length minus one.
            rankImg.sprite = rankBadgeSprites[_rank];
        }
    }
}
