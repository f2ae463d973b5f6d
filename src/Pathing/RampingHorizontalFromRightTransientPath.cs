/*
 * A path type that keeps its spawning area as the starting point and adds nothing to PathBase.
 */
using UnityEngine;

namespace Assets.Scripts.System.Pathing
{
    public class RampingHorizontalFromRightTransientPath : PathBase
    {
        public RampingHorizontalFromRightTransientPath(Vector2 spawningArea) : base(spawningArea)
        { }
    }
}
