/*
 * xUnit tests of the state-exit behaviour, radar cloning, formation output, both missions, a perk
 * achievement and the black-hole consumable. Ships flattens formations into a space-separated
 * string, one token per ship, so each expected string can be read ship by ship.
 */
using System.Linq;
using Assets.Scripts.System.Behaviours;
using Assets.Scripts.System.Features.Configs;
using Assets.Scripts.System.Features.Consumables;
using Assets.Scripts.System.Features.Perks.Objects;
using Assets.Scripts.System.Level.FormationFactories;
using Assets.Scripts.System.Level.FormationFactories.Aggregators;
using Assets.Scripts.System.Models.Weapons;
using Assets.Scripts.System.Slam.Milestones.Achievements;
using Assets.Scripts.System.Slam.Milestones.Missions.Bronze;
using Assets.Scripts.System.Slam.Model;
using strange.extensions.injector.api;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class JobTests
    {
        private static string Ships(params FormationFactoryBase[] formations)
        {
            // Each token is the first letter of the path type name, then start x, y and rotation;
            // for example, a LinearHorizontalTransientPath at (-9, 2) turned 180 becomes
            // L-9,2,180, and a plain PathBase ship starts with P.
            return string.Join(" ", formations.SelectMany(f => f.Create()).Select(s => s.EnemyConfiguration).Select(c =>
                $"{c.Path.GetType().Name[0]}{c.Path.StartingPoint.x},{c.Path.StartingPoint.y},{c.RotationDegrees}"));
        }

        [Fact]
        public void StateExitDisablesTheAnimatorsObject()
        {
            var explosion = new GameObject("Explosion");
            // The Animator stub only carries the GameObject that the behaviour is expected to
            // deactivate.
            new StateMachineDisableOnExitBehaviour().OnStateExit(new Animator { gameObject = explosion }, new AnimatorStateInfo(), 0);
            Assert.False(explosion.activeSelf);
        }

        [Fact]
        public void RadarCloneEqualsItsOriginalUntilAFieldChanges()
        {
            var radar = new Radar { Range = 3, Angle = 40, ActivationDelay = 1 };
            Radar clone = Radar.Clone(radar);
            // The clone is expected to compare equal with matching hashes; changing
            // ActivationDelay must make the two unequal, and cloning null must give null.
            Assert.True(clone == radar && clone.GetHashCode() == radar.GetHashCode());
            clone.ActivationDelay = 2;
            Assert.True(clone != radar);
            Assert.Null(Radar.Clone(null));
        }

        [Fact]
        public void SwarmsPutAShipOnTheirPathAtEachAreaAndTurnThoseOnTheLeft()
        {
            // In each swarm, ships at x = -9 are expected turned 180 and ships at x = 9 left at 0;
            // the letters L, R and S come from the path types.
            Assert.Equal("L-9,2,180 L9,-2,0 R9,2,0 R9,-2,0 S9,2,0 S-9,-2,180", Ships(new HorizontalMinionSwarmFormation(),
                new HorizontalRampingMinionSwarmFormation(), new HorizontalStepWaveMinionSwarmFormation()));
        }

        [Fact]
        public void InjectedAggregatorGivesTheTurretsOnTheRightThenTheRepellers()
        {
            // The four turrets at x = 7 come first, then the repellers at (0, 5) and (0, -5),
            // following the Concat order in Create.
            Assert.Equal("P7,3,0 P7,1,0 P7,-1,0 P7,-3,0 P0,5,0 P0,-5,0",
                Ships(new Injector().GetInstance<Aiming2Cannon2TurretsOnRightAndRepellerInEdgesAggregator>()));
        }

        [Fact]
        public void MissionsCountAgainAfterAMerchantVisitOrDamage()
        {
            var database = new MetricDatabase();
            var merchant = new Cleared4LevelsWithoutVisitingAMerchantMission();
            var damage = new DontGetDamageIn2LevelsInRowMission();
            merchant.Register(database);
            damage.Register(database);
            LevelMetrics level = database.LevelMetrics;
            // Level 1 ends clean, so both runs become 1.
            level.EndLevel();
            level.MerchantVisited = true;
            level.DamageTaken = 5;
            // Level 2 had a visit and damage, so both runs reset to 0; EndLevel then clears both
            // values.
            level.EndLevel();
            // Level 3 ends clean, and both runs are back at 1.
            level.EndLevel();
            // A perk selection raises SelectedPerks, which both level-end missions are expected to
            // ignore.
            level.SelectPerk(typeof(FlamethrowerPerk));
            Assert.False(merchant.IsCompleted || damage.IsCompleted);
            // Level 4 brings both runs to 2, which the test expects to complete the damage mission
            // only.
            level.EndLevel();
            level.EndLevel();
            Assert.True(damage.IsCompleted && !merchant.IsCompleted);
            // Level 6 brings the merchant run to 4, the count the test expects to complete it.
            level.EndLevel();
            Assert.True(merchant.IsCompleted);
        }

        [Fact]
        public void AchievementsCompleteOnceAllTheirPerksAreSelected()
        {
            var database = new MetricDatabase();
            var achievement = new FlamethrowerDiarrheaAchievement();
            achievement.Register(database);
            // One of the two required perks is not enough; the other, selected later, completes
            // the achievement whatever the order.
            database.LevelMetrics.SelectPerk(typeof(DiarrheaPerk));
            Assert.False(achievement.IsCompleted);
            database.LevelMetrics.SelectPerk(typeof(FlamethrowerPerk));
            Assert.True(achievement.IsCompleted);
        }

        [Fact]
        public void PlayerAsBlackHoleAnchorsItsEffectOnThePlayer()
        {
            var config = new FeatureConfig { GameObject = new GameObject("Player") };
            var consumable = new PlayerAsBlackHoleConsumable();
            consumable.Configure(config);
            // Parent is expected to be the player object itself, not a new BlackHole object.
            Assert.True(consumable.Parent == config.GameObject && consumable.Config == config);
        }
    }
}
