/*
 * Black-hole consumable whose configuration also sets Parent to the game object held in its
 * Config.
 */
namespace Assets.Scripts.System.Features.Consumables.Generic {
    public class PlayerAsBlackHoleConsumableBase : BlackHoleConsumableBase {
        protected PlayerAsBlackHoleConsumableBase(float activationTime, float coreTotalDamage) : 
                base(activationTime, coreTotalDamage) {
        }

        public override void Configure(Configs.FeatureConfig o) {
            base.Configure(o);
            // Assigned after base.Configure, so this value replaces any Parent the base
            // configuration set.
            Parent = Config.GameObject;
        }
    }
}
