/*
 * Scrolls a RawImage's texture by shifting its uvRect by speed every frame, with speed in UV units
 * per frame rather than per second.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollRawImage : MonoBehaviour
{
    Rect _uvRect;
    RawImage _rawImage;
    public Vector2 speed = new Vector2(0.001f, 0f);

    private void Awake()
    {
        _rawImage = GetComponent<RawImage>();
        _uvRect = _rawImage.uvRect;
    }

    private void LateUpdate()
    {
        // Subtracting the floor wraps the offset into [0, 1); e.g. 0.9995 + 0.001 = 1.0005 becomes
        // 0.0005.
        _uvRect.x = _uvRect.x + speed.x - Mathf.Floor(_uvRect.x + speed.x);
        _uvRect.y = _uvRect.y + speed.y - Mathf.Floor(_uvRect.y + speed.y);
        _rawImage.uvRect = _uvRect;
    }
}
