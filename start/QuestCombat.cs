using TMPro;
using UnityEngine;
using B = Start.Build;

namespace Start
{
    /// <summary>What the quest combat scene holds beside its handler: the combat texts and effects.</summary>
    public static class QuestCombat
    {
        public static void Build()
        {
            CombatTexts();
        }

        /// <summary>The combat text manager with its template and its one-off texts.</summary>
        static void CombatTexts()
        {
            GameObject go = B.Obj("CombatTextManager", null, false);
            var manager = go.AddComponent<CombatTextManager>();
            manager.combatTextRef = Text("CombatText", go.transform);
            manager.doubleComboRef = Text("DoubleCombo", go.transform);
            manager.tripleComboRef = Text("TripleCombo", go.transform);
            manager.deflectedRef = Text("Deflected", go.transform);
            manager.criticalHitRef = Text("Critical", go.transform);
            manager.blockedRef = Text("Blocked", go.transform);
            manager.combo_Fire_top = new Color(1f, 0.8f, 0f);
            manager.combo_Fire_btm = new Color(1f, 0.2f, 0f);
            manager.combo_Water_top = new Color(0.4f, 0.8f, 1f);
            manager.combo_Water_btm = new Color(0f, 0.3f, 1f);
            go.SetActive(true);
        }

        static CombatText Text(string name, Transform parent)
        {
            GameObject go = B.Obj(name, parent);
            go.AddComponent<TextMeshPro>().text = name;
            return go.AddComponent<CombatText>();
        }
    }
}
