/*
 * A level-3 formation that places four plain-path ships in a column at x = 7, with y running from
 * 3 down to -3 in steps of 2, in that order.
 */
using System.Collections.Generic;
using Assets.Scripts.System.Models.Spacecraft;
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories.Objects.L3
{
    public class Aiming2Cannon2TurretsOnRightSideEasy : FormationFactoryBase
    {
        public Aiming2Cannon2TurretsOnRightSideEasy() : base(3)
        { }

        public override List<Spacecraft> Create()
        {
            return Place(new[] { new Vector2(7, 3), new Vector2(7, 1), new Vector2(7, -1), new Vector2(7, -3) });
        }
    }
}
