/*
 * Fixes a player black-hole consumable at 5 activation time and 200 core total damage.
 */
using Assets.Scripts.System.Features.Consumables.Generic;

namespace Assets.Scripts.System.Features.Consumables
{
    public class PlayerAsBlackHoleConsumable : PlayerAsBlackHoleConsumableBase
    {
        public PlayerAsBlackHoleConsumable() : base(5f, 200f)
        { }
    }
}
