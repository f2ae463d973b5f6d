/*
 * Passes the two contact-damage perk types, decrease taken then increase given, to the
 * perk-selection achievement base.
 */
using Assets.Scripts.System.Features.Perks.Objects;

namespace Assets.Scripts.System.Slam.Milestones.Achievements
{
    public class SkinPerksAchievement : PerkSelectionAchievementBase
    {
        public SkinPerksAchievement()
            : base(
                typeof (DecreaseDamageTakenOnContactPerk),
                typeof(IncreaseDamageGivenOnContactPerk)) { }
    }
}
