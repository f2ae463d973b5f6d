/*
 * Combines another formation's ships with one plain-path ship per repeller edge point. Create
 * returns the turret ships first and then the repellers in edge order.
 */
using System.Collections.Generic;
using System.Linq;
using Assets.Scripts.System.Models.Spacecraft;

namespace Assets.Scripts.System.Level.FormationFactories.Aggregators
{
    public abstract class TurretsOnRightAndRepellerInEdgesAggregatorBase : FormationFactoryBase
    {
        private readonly TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration configuration;

        protected TurretsOnRightAndRepellerInEdgesAggregatorBase(int minLevel,
            TurretsOnRightSideAndRepellerInEdgesAggregatorConfiguration configuration)
            : base(minLevel)
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// This must be set before Create runs, because Create calls it without a check; a null
        /// here throws NullReferenceException.
        /// </summary>
        protected FormationFactoryBase TurretsFormation { get; set; }

        public override List<Spacecraft> Create()
        {
            // With four turret ships and the edges (0, 5) and (0, -5), this gives six ships, and
            // the repellers come last.
            return TurretsFormation.Create().Concat(Place(configuration.RepellerEdges)).ToList();
        }
    }
}
