/*
 * A path described by its starting point; ships built through Place use this type itself.
 */
using UnityEngine;

namespace Assets.Scripts.System.Pathing
{
    public class PathBase
    {
        public PathBase(Vector2 startingPoint)
        {
            StartingPoint = startingPoint;
        }

        public Vector2 StartingPoint { get; set; }
    }
}
