/*
 * Sets up the aiming cannon and turrets aggregator for minimum level 3, with repellers at (0, 5)
 * and (0, -5) as its edges.
 */
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories.Aggregators
{
    public class Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregator :
        Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregatorBase
    {
        public Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregator()
            : base(3, new TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration(new Vector2(0, 5), new Vector2(0, -5)))
        { }
    }
}
