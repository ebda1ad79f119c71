/*
 * Shows floating combat text popups. Awake clones the scene's hit-text template into a fixed pool
 * of 24 hidden children and builds a top-to-bottom TextMeshPro gradient per element from the
 * inspector colours. requestText takes hit text from that pool. Deflected, critical and block text
 * each use one scene instance, and a request is dropped while that instance is showing.
 * requestComboText does the same for double and triple combos. Each chosen popup is placed, given
 * its offset and started with init, and a pooled slot is freed by passing its index to
 * returnToPool.
 */
using UnityEngine;
using TMPro;
using model.protobufs;

public class CombatTextManager : MonoBehaviour {

    [Header("Combat text reference - Empty at Runtime")]
    public CombatText combatTextRef;
    public CombatText doubleComboRef;
    public CombatText tripleComboRef;
    public CombatText deflectedRef;
    public CombatText criticalHitRef;
    public CombatText blockedRef;

    [HideInInspector]
    public enum textType {
        hit,
        doubleCombo,
        tripleCombo,
        deflected,
        critical,
        block
    }

    [Header("Text Settings")]
    public int defaultSize = 3;

    public Color defaultColour = Color.white;

    [Header("Combo text gradients")]
    public Color combo_Fire_top;
    public Color combo_Fire_btm;

    public Color combo_Earth_top;
    public Color combo_Earth_btm;

    public Color combo_Water_top;
    public Color combo_Water_btm;

    public Color combo_Light_top;
    public Color combo_Light_btm;

    public Color combo_Dark_top;
    public Color combo_Dark_btm;

    [HideInInspector] public VertexGradient combo_Fire_Gradient;
    [HideInInspector] public VertexGradient combo_Earth_Gradient;
    [HideInInspector] public VertexGradient combo_Water_Gradient;
    [HideInInspector] public VertexGradient combo_Light_Gradient;
    [HideInInspector] public VertexGradient combo_Dark_Gradient;

    int poolOffsetTableLength = 24;
    /// <summary>
    /// A quarter of the table length (6 for 24), which bounds the scan loop in
    /// getCombatTextFromPool.
    /// </summary>
    int poolOffsetTableLength4;
    /// <summary>
    /// Free-slot marks: entry i holds i while textPool[i] is idle and -1 while it is handed out.
    /// </summary>
    int[] poolOffsetTable;
    CombatText[] textPool;

    void Awake() {
        int poolSize = poolOffsetTableLength;
        poolOffsetTableLength4 = poolOffsetTableLength / 4;
        poolOffsetTable = new int[poolSize];
        textPool = new CombatText[poolSize];

        GameObject combatTextObject = combatTextRef.gameObject;
        Vector2 spawnPos = combatTextObject.transform.position;
        Quaternion spawnRot = combatTextObject.transform.rotation;

        GameObject obj;
        CombatText combatText;
        int i = -1;
        // Each clone is parented with worldPositionStays false, so the template's position and
        // rotation become local values under this manager. It is hidden from the hierarchy, left
        // inactive and tagged with its slot index as poolID.
        while( ++i!=poolSize ) {
            poolOffsetTable[i] = i;
            obj = Instantiate(combatTextObject, spawnPos, spawnRot);
            obj.transform.SetParent(transform, false);
            obj.hideFlags = HideFlags.HideInHierarchy;
            obj.SetActive(false);
            combatText = obj.GetComponent<CombatText>();
            combatText.poolID = i;
            combatText.combatTextManager = this;
            textPool[i] = combatText;
        }
        // The template is destroyed once cloned, so combatTextRef cannot serve as a spawn source
        // after Awake.
        Destroy(combatTextObject);

        // element combo gradients
        combo_Fire_Gradient = new VertexGradient();
        // Both top corners share one colour and both bottom corners another, giving a vertical
        // gradient with no change from left to right.
        combo_Fire_Gradient.topLeft = combo_Fire_Gradient.topRight = combo_Fire_top;
        combo_Fire_Gradient.bottomLeft = combo_Fire_Gradient.bottomRight = combo_Fire_btm;

        combo_Earth_Gradient = new VertexGradient();
        combo_Earth_Gradient.topLeft = combo_Earth_Gradient.topRight = combo_Earth_top;
        combo_Earth_Gradient.bottomLeft = combo_Earth_Gradient.bottomRight = combo_Earth_btm;

        combo_Water_Gradient = new VertexGradient();
        combo_Water_Gradient.topLeft = combo_Water_Gradient.topRight = combo_Water_top;
        combo_Water_Gradient.bottomLeft = combo_Water_Gradient.bottomRight = combo_Water_btm;

        combo_Light_Gradient = new VertexGradient();
        combo_Light_Gradient.topLeft = combo_Light_Gradient.topRight = combo_Light_top;
        combo_Light_Gradient.bottomLeft = combo_Light_Gradient.bottomRight = combo_Light_btm;

        combo_Dark_Gradient = new VertexGradient();
        combo_Dark_Gradient.topLeft = combo_Dark_Gradient.topRight = combo_Dark_top;
        combo_Dark_Gradient.bottomLeft = combo_Dark_Gradient.bottomRight = combo_Dark_btm;

        // The combo popups start inactive so their first request is not rejected by the
        // isActiveAndEnabled check; they hold no pool slot.
        doubleComboRef.combatTextManager = this;
        doubleComboRef.poolID = -1;
        doubleComboRef.gameObject.SetActive(false);

        tripleComboRef.combatTextManager = this;
        tripleComboRef.poolID = -1;
        tripleComboRef.gameObject.SetActive(false);
    }

    public void requestText(Vector2 pos, string copy, textType typeOfText, int yPosOffset = 0) {
        CombatText combatText = null;
        if (typeOfText == textType.hit) {
            combatText = getCombatTextFromPool();
            if (combatText == null) {
                return; // pool array is full and player is getting lagg.
            }
            combatText.textMesh.text = copy;
            // Pooled hit text rises 2 units above the given point. Only this branch writes copy
            // into the text mesh.
            pos.y += 2;
        } else if (typeOfText == textType.deflected) {
            // There is a single instance, so a second request while it is visible is ignored
            // rather than restarting it.
            if (deflectedRef.isActiveAndEnabled) {
                return;
            }
            combatText = deflectedRef;
        } else if (typeOfText == textType.critical) {
            if (criticalHitRef.isActiveAndEnabled) {
                return;
            }
            combatText = criticalHitRef;
        } else if (typeOfText == textType.block) {
            if (blockedRef.isActiveAndEnabled) {
                return;
            }
            combatText = blockedRef;
        }
        combatText.transform.position = pos;
        if (yPosOffset != 0) {
            // The offset is halved, so a yPosOffset of 3 places the text 1.5 units up.
            combatText.yPosOffset = yPosOffset * 0.5f;
        } else {
            combatText.yPosOffset = 0;
        }
        combatText.init(ElementType.NullElement);
    }

    public void requestComboText(Vector2 pos, string copy, textType typeOfText, ElementType element, int yPosOffset = 0) {
        CombatText combatText = null;

        if (typeOfText == textType.doubleCombo) {
            if (doubleComboRef.isActiveAndEnabled) {
                return;
            }
            combatText = doubleComboRef;
        }
        else if (typeOfText == textType.tripleCombo) {
            if (tripleComboRef.isActiveAndEnabled) {
                return;
            }
            combatText = tripleComboRef;
        }
        // Points left of -1.5 are snapped to x = 0, so x = -2 becomes 0 while x = -1 is kept.
        if (pos.x < -1.5f) {
            pos.x = 0;
        }
        combatText.transform.position = pos;
        combatText.yPosOffset = yPosOffset * 0.5f;
        combatText.init(element);
    }

    public void returnToPool(int poolOffset) {
        // Writing the slot's own index, anything but -1, marks it free again. poolOffset must be a
        // slot index from 0 to 23, so a poolID of -1 must not be passed here.
        poolOffsetTable[poolOffset] = poolOffset;
    }
        
    /// <summary>
    /// Slots are scanned in the order 0, 6, 12, 18, 1, 7, 13, 19 and so on, and the first free one
    /// is handed out. The fixed strides 6, 12 and 18 cover every slot exactly once only while the
    /// table length is 24. When all 24 slots are taken, the method returns null and requestText
    /// drops the hit.
    /// </summary>
    CombatText getCombatTextFromPool() {
        int i = -1;
        int quarterLength = poolOffsetTableLength4;
        while( ++i!=quarterLength ) {
            if( poolOffsetTable[i]!=-1 ) {
                poolOffsetTable[i] = -1;
                return textPool[i];
            }
            if( poolOffsetTable[i+6]!=-1 ) {
                poolOffsetTable[i+6] = -1;
                return textPool[i+6];
            }
            if( poolOffsetTable[i+12]!=-1 ) {
                poolOffsetTable[i+12] = -1;
                return textPool[i+12];
            }
            if( poolOffsetTable[i+18]!=-1 ) {
                poolOffsetTable[i+18] = -1;
                return textPool[i+18];
            }
        }
        return null;
    }

}
