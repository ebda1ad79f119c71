/*
 * Animates a floating combat number on a TextMeshPro label in three timed phases chosen by
 * currentMode. init resets the label to 0.1 scale and zero alpha, then Update runs a fade-in with
 * scale-up, then a rise, then a fade-out with shrink. Each phase adds Time.deltaTime to
 * currentLerpTime, clamps it to the phase length, and resets it to zero when handing over to the
 * next phase. At the end houseKeeping hides the label and hands poolID back to CombatTextManager.
 * The element gradients are read from the manager, so init with a real element needs
 * combatTextManager set.
 */
using UnityEngine;
using TMPro;
using model.protobufs;

public class CombatText : MonoBehaviour
{

    // combate text - numbers

    [HideInInspector]
    public int poolID;

    mode currentMode;
    [HideInInspector]
    public float yPosOffset;
    float startY;
    float xScaleStart = 0.1f;
    float yScaleStart = 0.1f;
    /// <summary>
    /// Despite the name, this holds the absolute target Y, not a distance.
    /// </summary>
    float yMoveDistance;
    Vector3 scale = new Vector3(1, 1, 1);
    float currentLerpTime;
    Color defaultColour = new Color(1, 1, 1, 1);
    [HideInInspector]
    public TextMeshPro textMesh;
    RectTransform textContainer;
    [HideInInspector]
    public CombatTextManager combatTextManager;

    /// <summary>
    /// Fade-in lasts a third of a second; riseLerpTime and fadeOutLerpTime set the other two
    /// phases.
    /// </summary>
    float fadeInLerpTime = 1.0f / 3.0f;
    [HideInInspector]
    public float riseLerpTime = 1f;
    float fadeOutLerpTime = 1.0f / 4.0f;

    void Awake()
    {
        textMesh = GetComponent<TextMeshPro>();
        textContainer = GetComponent<RectTransform>();
        textContainer.anchoredPosition = new Vector2(0.5f, 0.5f);
        // Starts disabled so Update does nothing until init has set up a phase.
        enabled = false;
        if (combatTextManager == null)
        {
            gameObject.SetActive(false);
        }
    }

    public void init(ElementType element)
    {
        scale.x = xScaleStart;
        scale.y = yScaleStart;
        transform.localScale = scale;
        // Awake has not run if init is called before the object was ever active, so the components
        // are fetched here instead.
        if (textMesh == null)
        {
            textMesh = GetComponent<TextMeshPro>();
            textContainer = GetComponent<RectTransform>();
            textContainer.anchoredPosition = new Vector2(0.5f, 0.5f);
        }
        // Only alpha changes, so the fade-in starts invisible with RGB still white.
        defaultColour.a = 0;
        textMesh.color = defaultColour;
        startY = transform.position.y;
        // E.g. startY 3 and yPosOffset 0.5 give a target Y of 5.5.
        yMoveDistance = startY + 2 + yPosOffset;
        currentLerpTime = 0;
        currentMode = mode.fadingIn;

        // NullElement skips the gradient step, leaving the label's current gradient.
        if (element != ElementType.NullElement)
        {
            setComboColours(element);
        }
        gameObject.SetActive(true);
        enabled = true;
    }

    void Update()
    {

        // Any mode other than fadingIn or rising is treated as fadingOut.
        if (currentMode == mode.fadingIn)
        {
            mainloop_fadeIn();
        }
        else if (currentMode == mode.rising)
        {
            mainloop_rising();
        }
        else
        {
            mainloop_fadingOut();
        }
    }

    /// <summary>
    /// Ends the animation; a negative poolID or missing manager only hides the label.
    /// </summary>
    public void houseKeeping()
    {
        enabled = false;
        gameObject.SetActive(false);
        if (combatTextManager != null && poolID >= 0)
        {
            // Only pooled instances return to the pool; others just hide.
            combatTextManager.returnToPool(poolID);
        }
    }

    void mainloop_fadeIn()
    {
        currentLerpTime += Time.deltaTime;
        if (currentLerpTime > fadeInLerpTime)
        {
            currentLerpTime = fadeInLerpTime;
        }
        // The clamp above makes percent exactly 1 on the frame the phase time runs out, so the
        // else branch fires on that same frame.
        float percent = currentLerpTime / fadeInLerpTime;
        if (percent < 1)
        {
            // 1 - cos eases in; e.g. percent 0.5 gives about 0.293, so scale is 0.1 + 0.9 × 0.293,
            // about 0.36.
            percent = 1 - Mathf.Cos(percent * Mathf.PI * 0.5f);
            scale.x = Mathf.Lerp(xScaleStart, 1, percent);
            scale.y = Mathf.Lerp(yScaleStart, 1, percent);
            transform.localScale = scale;

            defaultColour.a = Mathf.Lerp(0, 1, percent);
            textMesh.color = defaultColour;
        }
        else
        {
            // Snaps to full size and opacity so the rise starts from exact values.
            scale.x = scale.y = 1;
            transform.localScale = scale;
            defaultColour.a = 1;
            textMesh.color = defaultColour;
            currentLerpTime = 0;
            currentMode = mode.rising;
        }
    }
    void mainloop_rising()
    {
        currentLerpTime += Time.deltaTime;
        if (currentLerpTime > riseLerpTime)
        {
            currentLerpTime = riseLerpTime;
        }
        float percent = currentLerpTime / riseLerpTime;

        if (percent < 1)
        {
            // Sin eases out, so the label rises fast and slows near the target Y.
            percent = Mathf.Sin(percent * Mathf.PI * 0.5f);
            float tempY = Mathf.Lerp(startY, yMoveDistance, percent);
            Vector3 pos = transform.position;
            pos.y = tempY;
            transform.position = pos;
        }
        else
        {
            currentLerpTime = 0;
            currentMode = mode.fadingOut;
        }
    }
    void mainloop_fadingOut()
    {
        currentLerpTime += Time.deltaTime;
        if (currentLerpTime > fadeOutLerpTime)
        {
            currentLerpTime = fadeOutLerpTime;
        }
        float percent = currentLerpTime / fadeOutLerpTime;
        if (percent < 1)
        {
            // Scale and alpha shrink together from 1 to 0 with the same sine ease-out.
            percent = Mathf.Sin(percent * Mathf.PI * 0.5f);
            scale.x = Mathf.Lerp(1, 0, percent);
            scale.y = Mathf.Lerp(1, 0, percent);
            transform.localScale = scale;

            defaultColour.a = Mathf.Lerp(1, 0, percent);
            textMesh.color = defaultColour;
        }
        else
        {
            // Once the fade-out is complete the label is hidden and possibly returned to the pool.
            houseKeeping();
        }
    }

    void setComboColours(ElementType element)
    {
        if (element == ElementType.Dark)
        {
            textMesh.colorGradient = combatTextManager.combo_Dark_Gradient;
        }
        else if (element == ElementType.Earth)
        {
            textMesh.colorGradient = combatTextManager.combo_Earth_Gradient;
        }
        else if (element == ElementType.Fire)
        {
            textMesh.colorGradient = combatTextManager.combo_Fire_Gradient;
        }
        else if (element == ElementType.Light)
        {
            textMesh.colorGradient = combatTextManager.combo_Light_Gradient;
        }
        else
        {
            // Every element not matched above, Water or otherwise, gets the water gradient.
            textMesh.colorGradient = combatTextManager.combo_Water_Gradient;
        }
    }

    enum mode
    {
        fadingIn,
        rising,
        fadingOut
    }
}
