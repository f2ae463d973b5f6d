/*
 * Tiers of missions; Bronze is the only one defined.
 */
namespace Assets.Scripts.System.Slam.Milestones.Missions
{
    public enum MissionType
    {
        Bronze
    }
}
