/*
 * Passes three perk types, healing drone, heal on consumable use and health for each chance, to
 * the perk-selection achievement base in that order.
 */
using Assets.Scripts.System.Features.Perks.Objects;

namespace Assets.Scripts.System.Slam.Milestones.Achievements
{
    public class HealerAchievement : PerkSelectionAchievementBase
    {
        public HealerAchievement()
            : base(
                typeof (HealingDronePerk),
                typeof(HealOnConsumableUsePerk),
                typeof(HealthForEachChancePerk)) { }
    }
}
