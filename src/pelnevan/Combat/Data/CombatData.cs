/*
 * Combat data: a win, loss or quit outcome, a finished-quest record that carries that outcome, and
 * a struct pairing a hero with a trigger type and a target.
 */
namespace pelnevan.Combat.Data {

    public enum CompletionState
    {
        Win = 0,
        Loss = 1,
        Quit = 2,
    }

    public struct QuestFinishData {
        public string questID;
        public bool[] aliveHeroes;
        public bool[] usedPotions;
        public int turns;

        /// <summary>
        /// Win is 0, so a QuestFinishData left at its default value reports a win.
        /// </summary>
        public CompletionState completionState;

        public int wave;
        public int questStartRpcCount;
    }

    public struct TriggerState {
        public CombatHero combatHero;
        public model.protobufs.Subskill.Types.TriggerType trigger;
        public CombatHero target;
    }
}
