/*
 * A path type that only hands its spawning area to PathBase as the starting point.
 */
using UnityEngine;

namespace Assets.Scripts.System.Pathing
{
    public class LinearHorizontalTransientPath : PathBase
    {
        public LinearHorizontalTransientPath(Vector2 spawningArea) : base(spawningArea)
        { }
    }
}
