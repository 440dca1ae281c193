/*
 * Each test builds its own engine with a null argument, looks up one content entity by its dotted
 * name and unwraps it with GetSafeValue. It then asserts tuning values and collection counts, and
 * checks that each linked reference resolves to a non-null value.
 */
using System;
using Microsoft.Xna.Framework;
using Xunit;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds enemies and doors from their content classes in Entities.dat, and the
	/// entities they name resolve through the engine.
	/// </summary>
	public class ContentEnemiesTests
	{
		[Fact]
		public void DeathmatchBotBehaviourIsBuiltWithItsDecisionsAndBaseBehaviours()
		{
			var engine = new Engine(null);

			var bot = engine.GetEntity<Behavior>("Design.Behaviors.Multiplayer.DeathmatchBot").GetSafeValue();

			Assert.NotNull(bot);
			Assert.Equal(7, bot.Decisions.Count);
			Assert.Equal(2, bot.DerivedFrom.Count);
			// Counting the base behaviours is not enough; each one must also resolve.
			Assert.All(bot.DerivedFrom, b => Assert.NotNull(b.GetSafeValue()));
		}

		[Fact]
		public void ScannerEyesObserveTheHostileItsDecisionsAndGoalWaitFor()
		{
			var engine = new Engine(null);

			var scanner = engine.GetEntity<Behavior>("Design.Behaviors.Scanner").GetSafeValue();

			// The cast assumes an Eyes item is present; a null result would make the next line
			// throw instead of failing an assertion.
			var eyes = (Eyes)scanner.Equipment.Find(e => e is Eyes);
			// HasFlag checks only the HostileInSight bit; other observation flags may also be set.
			Assert.True(eyes.Observations.HasFlag(EyeObservations.HostileInSight));
		}

		[Fact]
		public void WarriorEnemyIsBuiltWithItsTuningWeaponsAndLinkedEntities()
		{
			var engine = new Engine(null);

			var enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy").GetSafeValue();

			Assert.Equal("Slasher", enemy.Title);
			Assert.Equal(150, enemy.MaxHealth);
			Assert.Equal(8, enemy.AnimationBindings.Count);
			// Sequence equality is ordered, so Warrior must come before Melee.
			Assert.Equal(new[] { "Warrior", "Melee" }, enemy.Weapons.ConvertAll(w => w.WeaponName));
			Assert.NotNull(enemy.Prop.GetSafeValue());
			Assert.NotNull(enemy.DeathEffect.GetSafeValue());
			Assert.NotNull(enemy.Behavior.GetSafeValue());
		}

		[Fact]
		public void LargeDoorIsBuiltWithItsPartsAndTheirProps()
		{
			var engine = new Engine(null);

			var door = engine.GetEntity<Door>("Doors.LargeDoor").GetSafeValue();

			Assert.Equal(4, door.Radius);
			Assert.Equal(TimeSpan.FromSeconds(5), door.OpenTime);
			Assert.Equal(3, door.Components.Count);
			// Index 1 is the second of the three components.
			Assert.Equal(new Vector3(7.25f, 0, 0), door.Components[1].EndPosition);
			Assert.False(door.Components[2].CollideWhenOpen);
			Assert.All(door.Components, c => Assert.NotNull(c.Prop.GetSafeValue()));
		}
	}
}
