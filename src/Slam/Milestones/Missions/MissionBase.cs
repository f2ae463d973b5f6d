/*
 * Adds a mission tier to a milestone and passes the milestone type through unchanged.
 */
namespace Assets.Scripts.System.Slam.Milestones.Missions
{
    public abstract class MissionBase : MilestoneBase
    {
        protected MissionBase(MilestoneType type, MissionType missionType) : base(type)
        {
            MissionType = missionType;
        }

        public MissionType MissionType { get; set; }
    }
}
