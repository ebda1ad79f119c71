/*
 * Fades a SpriteRenderer glow between alpha 0 and maxAlpha over two seconds and ties it to a
 * Character. Awake hides it; init moves it under a squad member and starts a linear fade-in, while
 * fadeOut starts a linear fade back to zero that ends by deactivating the object. fadeDirection
 * selects the phase (1 in, -1 out, 0 idle), and Update disables itself when a fade finishes.
 */
using UnityEngine;

public class SpecialMoveGlow : MonoBehaviour
{
    SpriteRenderer glow;
    Color defaultColour = new Color(1, 1, 1, 0);
    public float maxAlpha = 0.3f;
    float lerpTime = 2;
    float alpha;
    int fadeDirection;
    float currentLerpTime;

    void Awake()
    {
        glow = GetComponent<SpriteRenderer>();
        alpha = 0;
        defaultColour.a = alpha;
        glow.color = defaultColour;
        enabled = false;
        gameObject.SetActive(false);
    }

    public void init(Character squadMember)
    {
        transform.parent = squadMember.transform;
        // Reparenting happens before this check, so a glow already at full alpha just moves to the
        // new member without restarting.
        if (defaultColour.a == maxAlpha)
        {
            return;
        }

        alpha = 0;
        defaultColour.a = alpha;
        glow.color = defaultColour;
        currentLerpTime = 0;
        fadeDirection = 1;
        gameObject.SetActive(true);
        enabled = true;
    }

    void Update()
    {
        float dt = Time.deltaTime;
        if (fadeDirection > 0)
        {
            currentLerpTime += dt;
            if (currentLerpTime > lerpTime)
            {
                currentLerpTime = lerpTime;
            }

            float percent = currentLerpTime / lerpTime;
            alpha = Mathf.Lerp(0, maxAlpha, percent);
            defaultColour.a = alpha;
            glow.color = defaultColour;
            // The clamp above makes percent exactly 1 at the end, so this equality is reached and
            // alpha ends exactly at maxAlpha.
            if (percent == 1)
            {
                fadeDirection = 0;
                enabled = false;
            }
            return;
        }

        if (fadeDirection < 0)
        {
            currentLerpTime += dt;
            if (currentLerpTime > lerpTime)
            {
                currentLerpTime = lerpTime;
            }

            float percent = currentLerpTime / lerpTime;
            alpha = Mathf.Lerp(maxAlpha, 0, percent);
            defaultColour.a = alpha;
            glow.color = defaultColour;
            if (percent == 1)
            {
                fadeDirection = 0;
                enabled = false;
                // Only the fade-out deactivates the object; a finished fade-in stays visible.
                gameObject.SetActive(false);
            }
            return;
        }
    }

    public void fadeOut()
    {
        // Already invisible, so there is nothing to fade.
        if (defaultColour.a == 0)
        {
            return;
        }

        // The fade always starts from maxAlpha, so a call during a fade-in jumps to full glow
        // first.
        alpha = maxAlpha;
        defaultColour.a = alpha;
        glow.color = defaultColour;
        currentLerpTime = 0;
        fadeDirection = -1;
        gameObject.SetActive(true);
        enabled = true;
    }
}
