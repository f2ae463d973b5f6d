/*
 * Configures a bronze mission through its base class, passing a level count of 4 before the
 * mission type.
 */
namespace Assets.Scripts.System.Slam.Milestones.Missions.Bronze
{
    public class Cleared4LevelsWithoutVisitingAMerchantMission : ClearLevesWithoutVisitingMerchantMissionBase
    {
        public Cleared4LevelsWithoutVisitingAMerchantMission()
            : base(4, MissionType.Bronze)
        { }
    }
}
