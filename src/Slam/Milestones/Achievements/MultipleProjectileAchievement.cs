/*
 * Passes two perk types, quintuple projectiles then quintuple radial projectiles, to the
 * perk-selection achievement base and adds nothing else.
 */
using Assets.Scripts.System.Features.Perks.Objects;

namespace Assets.Scripts.System.Slam.Milestones.Achievements
{
    public class MultipleProjectileAchievement : PerkSelectionAchievementBase
    {
        public MultipleProjectileAchievement()
            : base(
                typeof (SpacecraftQuintupleProjectilesPerk),
                typeof(SpacecraftQuintupleRadialProjectilesPerk)) { }
    }
}
