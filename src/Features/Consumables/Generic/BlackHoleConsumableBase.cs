/*
 * Holds a black-hole consumable's activation time and core damage; Configure keeps the given
 * feature config and creates a new GameObject named BlackHole as Parent.
 */
using Assets.Scripts.System.Features.Configs;
using UnityEngine;

namespace Assets.Scripts.System.Features.Consumables.Generic
{
    public abstract class BlackHoleConsumableBase
    {
        protected BlackHoleConsumableBase(float activationTime, float coreTotalDamage)
        {
            ActivationTime = activationTime;
            CoreTotalDamage = coreTotalDamage;
        }

        public float ActivationTime { get; set; }
        public float CoreTotalDamage { get; set; }
        public FeatureConfig Config { get; set; }
        public GameObject Parent { get; protected set; }

        /// <summary>
        /// Each call replaces Config and makes a new Parent object. Subclasses may override this
        /// and set Parent themselves, because its setter is protected.
        /// </summary>
        public virtual void Configure(FeatureConfig o)
        {
            Config = o;
            Parent = new GameObject("BlackHole");
        }
    }
}
