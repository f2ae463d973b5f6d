/*
 * Configures a bronze mission through its base class: the mission type goes first, then a count of
 * 2.
 */
namespace Assets.Scripts.System.Slam.Milestones.Missions.Bronze
{
    public class DontGetDamageIn2LevelsInRowMission : DontGetDamageInLevelsInRowMissionBase
    {
        public DontGetDamageIn2LevelsInRowMission()
            : base(MissionType.Bronze, 2)
        { }
    }
}
