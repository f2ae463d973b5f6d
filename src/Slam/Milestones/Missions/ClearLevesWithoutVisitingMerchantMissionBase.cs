/*
 * A mission that completes after a set number of ended levels in a row with no merchant visit.
 */
using System.ComponentModel;
using Assets.Scripts.System.Slam.Model;

namespace Assets.Scripts.System.Slam.Milestones.Missions
{
    public abstract class ClearLevesWithoutVisitingMerchantMissionBase : MissionCheckedAtLevelEndBase
    {
        private readonly int levels;
        private int count;

        protected ClearLevesWithoutVisitingMerchantMissionBase(int levels, MissionType missionType)
            : base(MilestoneType.Mission, missionType)
        {
            this.levels = levels;
        }

        protected override void OnLevelEnded(PropertyChangedEventArgs args, INotifyPropertyChanged instance)
        {
            // MerchantVisited is read before EndLevel clears it. With levels = 4, a visit on level
            // 2 resets the count to 0, so levels 3 to 6 are needed to complete.
            count = ((LevelMetrics)instance).MerchantVisited ? 0 : count + 1;
            if (count >= levels) Complete();
        }
    }
}
