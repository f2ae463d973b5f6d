/*
 * Base for formation factories: each has a minimum level and returns a new list of ships from
 * Create. Place gives helpers a ship for each point.
 */
using System.Collections.Generic;
using System.Linq;
using Assets.Scripts.System.Models.Spacecraft;
using Assets.Scripts.System.Pathing;
using UnityEngine;

namespace Assets.Scripts.System.Level.FormationFactories
{
    public abstract class FormationFactoryBase
    {
        protected FormationFactoryBase(int minLevel)
        {
            MinLevel = minLevel;
        }

        public int MinLevel { get; set; }

        public abstract List<Spacecraft> Create();

        protected static List<Spacecraft> Place(IEnumerable<Vector2> points)
        {
            // The nested initializer sets Path on the EnemyConfiguration the Spacecraft already
            // holds; RotationDegrees stays 0, and each ship gets a plain PathBase at its point.
            return points.Select(point => new Spacecraft { EnemyConfiguration = { Path = new PathBase(point) } }).ToList();
        }
    }
}
