/*
 * Holds a swarm's spawning areas; each point yields one ship, in array order.
 */
using UnityEngine;

namespace Assets.Scripts.System.Level.Model
{
    public class SwarmFormationConfiguration
    {
        public SwarmFormationConfiguration(params Vector2[] spawningAreas)
        {
            SpawningAreas = spawningAreas;
        }

        public Vector2[] SpawningAreas { get; set; }
    }
}
