/*
 * Assigns each spacecraft a LinearHorizontalTransientPath from the spawning area at its index,
 * then picks its rotation from that path's start. GetRotation reads the stored path, so GetPath
 * must run first for that spacecraft.
 */
using Assets.Scripts.System.Level.Model;
using Assets.Scripts.System.Models.Spacecraft;
using Assets.Scripts.System.Pathing;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public class HorizontalMinionSwarmFormationBase : TransientLinearMinionSwarmFormationBase
    {
        protected HorizontalMinionSwarmFormationBase(int minLevel, SwarmFormationConfiguration configuration)
            : base(minLevel, configuration)
        { }

        protected override void GetPath(Spacecraft spacecraft, int idx)
        {
            spacecraft.EnemyConfiguration.Path = new LinearHorizontalTransientPath(Configuration.SpawningAreas[idx]);
        }

        protected override void GetRotation(Spacecraft spacecraft)
        {
            // A start with x below zero gets 180 degrees; at zero or above, RotationDegrees keeps
            // whatever value it already had.
            if (spacecraft.EnemyConfiguration.Path.StartingPoint.x < 0)
            {
                spacecraft.EnemyConfiguration.RotationDegrees = 180;
            }
        }
    }
}
