/*
 * Base for missions checked at level end: Register hands the database's level metrics, the name
 * "LevelEnded" and a handler wrapping OnLevelEnded to the inherited Configure.
 */
using Assets.Scripts.System.Slam.Milestones;
using Assets.Scripts.System.Slam.View;

using System.ComponentModel;

namespace Assets.Scripts.System.Slam.Milestones.Missions {
    /// <summary>
    /// Represents a milestone for a single mission.
    /// </summary>
    public abstract class MissionCheckedAtLevelEndBase : MissionBase {
        /// <summary>
        /// Each subclass puts its mission check here; it gets the change arguments and the
        /// notifying object.
        /// </summary>
        protected abstract void OnLevelEnded(PropertyChangedEventArgs args, INotifyPropertyChanged instance);

        protected MissionCheckedAtLevelEndBase(MilestoneType type, MissionType missionType) : base(type, missionType)
        {
        }

        public override void Register(Model.MetricDatabase database)
        {
            base.Configure(database.LevelMetrics, new PropertyChangedWithObjectEventHandler(this.OnLevelEnded), "LevelEnded");
        }
    }
}
