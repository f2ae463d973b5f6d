/*
 * Builds a StepWaveHorizontalTransientPath for each spacecraft from the spawning area at its index
 * and derives the rotation from the path's starting point. Because GetRotation reads Path, it
 * relies on GetPath having already set it for that spacecraft.
 */
using Assets.Scripts.System.Level.Model;
using Assets.Scripts.System.Models.Spacecraft;
using Assets.Scripts.System.Pathing;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public class HorizontalStepWaveMinionSwarmFormationBase : TransientLinearMinionSwarmFormationBase
    {
        protected HorizontalStepWaveMinionSwarmFormationBase(int minLevel, SwarmFormationConfiguration configuration)
            : base(minLevel, configuration)
        { }
        
        protected override void GetPath(Spacecraft spacecraft, int idx)
        {
            spacecraft.EnemyConfiguration.Path = new StepWaveHorizontalTransientPath(Configuration.SpawningAreas[idx]);
        }

        protected override void GetRotation(Spacecraft spacecraft)
        {
            // For example, a start at x = -3 gives 180 degrees, while a start at x = 0 or x = 5
            // leaves RotationDegrees unchanged.
            if (spacecraft.EnemyConfiguration.Path.StartingPoint.x < 0)
            {
                spacecraft.EnemyConfiguration.RotationDegrees = 180;
            }
        }
    }
}
