/*
 * A per-enemy path plus a rotation in whole degrees, which defaults to 0.
 */
using Assets.Scripts.System.Pathing;

namespace Assets.Scripts.System.Models.Spacecraft
{
    public class EnemyConfiguration
    {
        public PathBase Path { get; set; }
        public int RotationDegrees { get; set; }
    }
}
