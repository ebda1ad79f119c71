/*
 * Invokes OnClickOutside on every frame the primary mouse button is held while the pointer lies
 * outside all listed RectTransforms, tested through Camera.main. An empty array treats every press
 * as outside.
 */
using UnityEngine;
using UnityEngine.Events;

public class ClickAnywhere : MonoBehaviour {
    public RectTransform[] insideRectTransformArray;
    public UnityEvent      OnClickOutside;

    void Update() {
        // GetMouseButton is true on every held frame, so the event can fire many times during one
        // press.
        if (UnityEngine.Input.GetMouseButton(0)) {
            //check if click was inside any of the insideRectTransforms. if so, return
            for (int i = 0; i < insideRectTransformArray.Length; i++) {
                if (RectTransformUtility.RectangleContainsScreenPoint(insideRectTransformArray[i], Input.mousePosition, Camera.main)) {
                    return;
                }
            }

            if (OnClickOutside != null) {
                OnClickOutside.Invoke();
            }
        }
    }
}
