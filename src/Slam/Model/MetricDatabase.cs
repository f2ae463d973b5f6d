/*
 * Holds the LevelMetrics that milestones register against.
 */
namespace Assets.Scripts.System.Slam.Model
{
    public class MetricDatabase
    {
        public LevelMetrics LevelMetrics { get; set; } = new LevelMetrics();
    }
}
