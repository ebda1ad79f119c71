/*
 * Maps an applied subskill to a damage effect when its power is positive, and to a heal otherwise.
 */
using pelnevan.Combat.Data;

namespace Combat.Visuals
{
    public static class FXDataExtensions
    {
        public static FXDataType FXDataType(this AppliedSubskill apss)
        {
            return apss.power > 0 ? Combat.Visuals.FXDataType.Damage : Combat.Visuals.FXDataType.Heal;
        }
    }
}
