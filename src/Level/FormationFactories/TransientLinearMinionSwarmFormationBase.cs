/*
 * Base for swarms that build one ship per spawning area of the configuration, in array order.
 * Subclasses supply the details: GetPath gets each ship and its area index, and GetRotation gets
 * the ship alone.
 */
using System.Collections.Generic;
using System.Linq;
using Assets.Scripts.System.Level.Model;
using Assets.Scripts.System.Models.Spacecraft;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public abstract class TransientLinearMinionSwarmFormationBase : FormationFactoryBase
    {
        protected TransientLinearMinionSwarmFormationBase(int minLevel, SwarmFormationConfiguration configuration)
            : base(minLevel)
        {
            Configuration = configuration;
        }

        protected SwarmFormationConfiguration Configuration { get; set; }

        protected abstract void GetPath(Spacecraft spacecraft, int idx);

        protected abstract void GetRotation(Spacecraft spacecraft);

        public override List<Spacecraft> Create()
        {
            // An empty SpawningAreas array gives an empty list; a null Configuration or a null
            // array throws.
            return Configuration.SpawningAreas.Select((area, idx) =>
            {
                var ship = new Spacecraft();
                // GetPath receives the index, not the point, so a subclass reads the point from
                // Configuration.SpawningAreas itself.
                GetPath(ship, idx);
                // This runs after GetPath, so a rotation rule can depend on the path already set
                // on the ship.
                GetRotation(ship);
                return ship;
            }).ToList();
        }
    }
}
