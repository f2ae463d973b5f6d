/*
 * Gives the base aggregator an injected easy two-cannon aiming turret formation once dependency
 * injection finishes.
 */
using Assets.Scripts.System.Level.FormationFactories.Objects;
using Assets.Scripts.System.Level.FormationFactories.Objects.L3;
using strange.extensions.injector.api;
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories.Aggregators
{
    public class Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregatorBase :
        TurretsOnRightAndRepellerInEdgesAggregatorBase
    {
        /// <summary>
        /// Protected, so only subclasses can construct it; the minimum level and configuration go
        /// straight to the base.
        /// </summary>
        protected Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregatorBase(int minLevel,
            TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration configuration)
            : base(minLevel, configuration)
        {
        }

        [Inject]
        public Aiming2Cannon2TurretsOnRightSideEasy Aiming2Cannon2TurretsOnRightSideEasy { get; set; }

        /// <summary>
        /// Runs after property injection, so the injected formation is already set; in the
        /// constructor it would still be null.
        /// </summary>
        [PostConstruct]
        public void PostConstruct()
        {
            TurretsFormation = Aiming2Cannon2TurretsOnRightSideEasy;
        }
    }
}
