/*
 * A path type that passes its spawning area through as the starting point and adds nothing more.
 */
using UnityEngine;

namespace Assets.Scripts.System.Pathing
{
    public class StepWaveHorizontalTransientPath : PathBase
    {
        public StepWaveHorizontalTransientPath(Vector2 spawningArea) : base(spawningArea)
        { }
    }
}
