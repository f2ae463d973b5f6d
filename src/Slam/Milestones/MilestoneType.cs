/*
 * Tells whether a milestone is a mission or an achievement.
 */
namespace Assets.Scripts.System.Slam.Milestones
{
    public enum MilestoneType
    {
        Mission,
        Achievement
    }
}
