/*
 * Empty marker classes whose Type objects identify perks; LevelMetrics records these types in
 * SelectedPerks, and perk achievements compare them by Type.
 */
namespace Assets.Scripts.System.Features.Perks.Objects
{
    public class FlamethrowerPerk { }
    public class DiarrheaPerk { }
    public class HealingDronePerk { }
    public class HealOnConsumableUsePerk { }
    public class HealthForEachChancePerk { }
    public class SpacecraftQuintupleProjectilesPerk { }
    public class SpacecraftQuintupleRadialProjectilesPerk { }
    public class DecreaseDamageTakenOnContactPerk { }
    public class IncreaseDamageGivenOnContactPerk { }
}
