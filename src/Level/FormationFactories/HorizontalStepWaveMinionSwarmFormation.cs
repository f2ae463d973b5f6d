/*
 * Sets up a level-2 step-wave swarm with spawning areas at (9, 2) on the right and (-9, -2) on the
 * left.
 */
using Assets.Scripts.System.Level.Model;
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public class HorizontalStepWaveMinionSwarmFormation : HorizontalStepWaveMinionSwarmFormationBase
    {
        public HorizontalStepWaveMinionSwarmFormation()
            : base(2, new SwarmFormationConfiguration(new Vector2(9, 2), new Vector2(-9, -2)))
        { }
    }
}
