/*
 * An achievement that completes once every given perk type is in the metrics' SelectedPerks; it
 * checks each time the list is reported changed.
 */
using System;
using System.Linq;
using Assets.Scripts.System.Slam.Model;

namespace Assets.Scripts.System.Slam.Milestones.Achievements
{
    public abstract class PerkSelectionAchievementBase : MilestoneBase
    {
        private readonly Type[] perkTypes;

        protected PerkSelectionAchievementBase(params Type[] perkTypes) : base(MilestoneType.Achievement)
        {
            this.perkTypes = perkTypes;
        }

        public override void Register(MetricDatabase database)
        {
            Configure(database.LevelMetrics, (args, instance) =>
            {
                // All checks each required type against the list, so selection order and
                // duplicates don't matter. With no types given, it completes on the first
                // selection.
                if (perkTypes.All(((LevelMetrics)instance).SelectedPerks.Contains)) Complete();
            }, "SelectedPerks");
        }
    }
}
