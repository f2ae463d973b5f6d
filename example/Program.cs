/*
 * Runs each feature once and prints what it yields: a state-exit behaviour on a player object, a
 * radar clone compared with its source, the ships of four formations, six milestones fed four
 * levels of metrics, and a black-hole consumable configured on the player.
 */
using System;
using System.Linq;
using Assets.Scripts.System.Behaviours;
using Assets.Scripts.System.Features.Configs;
using Assets.Scripts.System.Features.Consumables;
using Assets.Scripts.System.Features.Perks.Objects;
using Assets.Scripts.System.Level.FormationFactories;
using Assets.Scripts.System.Level.FormationFactories.Aggregators;
using Assets.Scripts.System.Models.Weapons;
using Assets.Scripts.System.Slam.Milestones;
using Assets.Scripts.System.Slam.Milestones.Achievements;
using Assets.Scripts.System.Slam.Milestones.Missions.Bronze;
using Assets.Scripts.System.Slam.Model;
using strange.extensions.injector.api;
using UnityEngine;

var player = new GameObject("Player");
// The Animator stub only carries the player object, so the next line shows what the behaviour did
// to it.
new StateMachineDisableOnExitBehaviour().OnStateExit(new Animator { gameObject = player }, new AnimatorStateInfo(), 0);
Console.WriteLine($"State exit: {player.name} active = {player.activeSelf}");

var radar = new Radar { Range = 12.5f, Angle = 45 };
var clone = Radar.Clone(radar);
Console.WriteLine($"Radar clone: equal = {clone == radar}, same hash = {clone.GetHashCode() == radar.GetHashCode()}");

FormationFactoryBase[] formations =
{
    new HorizontalMinionSwarmFormation(), new HorizontalRampingMinionSwarmFormation(),
    new HorizontalStepWaveMinionSwarmFormation(),
    new Injector().GetInstance<Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregator>()
};
foreach (FormationFactoryBase formation in formations)
{
    Console.WriteLine(formation.GetType().Name + ": " + string.Join("; ", formation.Create().Select(s => s.EnemyConfiguration)
        .Select(c => $"{c.Path.GetType().Name} ({c.Path.StartingPoint.x}, {c.Path.StartingPoint.y}) turned {c.RotationDegrees}")));
}

var database = new MetricDatabase();
MilestoneBase[] milestones =
{
    new Cleared4LevelsWithoutVisitingAMerchantMission(), new DontGetDamageIn2LevelsInRowMission(),
    new FlamethrowerDiarrheaAchievement(), new HealerAchievement(), new MultipleProjectileAchievement(), new SkinPerksAchievement()
};
// Milestones must register before any metric changes, because they only hear PropertyChanged
// events raised after they subscribe.
Array.ForEach(milestones, m => m.Register(database));
// Only the first level carries damage: EndLevel resets DamageTaken to 0 after notifying, so the
// other three levels end clean.
database.LevelMetrics.DamageTaken = 20;
// DiarrheaPerk appears twice; SelectedPerks keeps duplicates, and each SelectPerk raises its own
// event.
foreach (Type perk in new[] { typeof(FlamethrowerPerk), typeof(HealingDronePerk), typeof(DiarrheaPerk), typeof(DiarrheaPerk) })
{
    database.LevelMetrics.SelectPerk(perk);
    database.LevelMetrics.EndLevel();
}
Array.ForEach(milestones, m => Console.WriteLine($"{m.Type} {m.GetType().Name}: completed = {m.IsCompleted}"));

var blackHole = new PlayerAsBlackHoleConsumable();
blackHole.Configure(new FeatureConfig { GameObject = player });
Console.WriteLine($"Player as black hole: anchored to {blackHole.Parent.name}");
