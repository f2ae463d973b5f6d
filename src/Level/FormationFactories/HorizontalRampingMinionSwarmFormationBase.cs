/*
 * Gives each spacecraft a RampingHorizontalFromRightTransientPath built from the spawning area at
 * index idx, then sets rotation from where that path starts. GetRotation dereferences the stored
 * path, so GetPath has to run for the spacecraft beforehand.
 */
using Assets.Scripts.System.Level.Model;
using Assets.Scripts.System.Models.Spacecraft;
using Assets.Scripts.System.Pathing;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public class HorizontalRampingMinionSwarmFormationBase : TransientLinearMinionSwarmFormationBase
    {
        protected HorizontalRampingMinionSwarmFormationBase(int minLevel, SwarmFormationConfiguration configuration)
            : base(minLevel, configuration)
        { }

        protected override void GetPath(Spacecraft spacecraft, int idx)
        {
            // idx must lie within the bounds of SpawningAreas, or the indexing throws.
            spacecraft.EnemyConfiguration.Path = new RampingHorizontalFromRightTransientPath(Configuration.SpawningAreas[idx]);
        }

        protected override void GetRotation(Spacecraft spacecraft)
        {
            // Only a negative starting x sets 180 degrees; otherwise the rotation is left
            // untouched.
            if (spacecraft.EnemyConfiguration.Path.StartingPoint.x < 0)
            {
                spacecraft.EnemyConfiguration.RotationDegrees = 180;
            }
        }
    }
}
