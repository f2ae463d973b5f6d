/*
 * Holds the repeller edge points; if the caller passes an array, the params array is stored as
 * that same array, not a copy.
 */
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories.Aggregators
{
    public class TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration
    {
        public TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration(params Vector2[] repellerEdges)
        {
            RepellerEdges = repellerEdges;
        }

        public Vector2[] RepellerEdges { get; set; }
    }
}
