/*
 * Passes two perk types, flamethrower then diarrhea, to the perk-selection achievement base; the
 * class adds nothing else.
 */
using Assets.Scripts.System.Features.Perks.Objects;

namespace Assets.Scripts.System.Slam.Milestones.Achievements
{
    public class FlamethrowerDiarrheaAchievement : PerkSelectionAchievementBase
    {
        public FlamethrowerDiarrheaAchievement()
            : base(
                typeof (FlamethrowerPerk),
                typeof(DiarrheaPerk)) { }
    }
}
