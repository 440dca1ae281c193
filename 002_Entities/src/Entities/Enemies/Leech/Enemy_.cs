/*
 * Builds the Leech Enemy. GetEntity sets its title and numeric stats, and fetches its prop, death
 * effect and behavior by name. It then appends one melee weapon through PopulateWeapons.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Leech__
{
	public class Enemy_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> References = new Dictionary<string, object>();
			return References;
		}

		/// <summary>
		/// Adds a single melee weapon, named LeechMelee in the Enemies category, with a zero
		/// offset.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon Weapon00 = new EnemyWeapon(engine);
				Weapon00.IsMelee = true;
				Weapon00.WeaponCategory = "Enemies";
				Weapon00.WeaponName = "LeechMelee";
				Weapon00.Offset = new Vector3(0f, 0f, 0f);
				Weapon00.Name = @"Weapon";
			collection.Add(Weapon00);
		}
		
		public static Enemy GetEntity(Engine engine)
		{
			Enemy temp = new Enemy(engine);
				temp.Title = "Clinger";
				temp.Prop = engine.GetEntity<Prop>("Enemies.Leech.LeechProp");
				temp.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.LeechDeath");
				// The literals in exponent form read 2.5, 100, 0.25, 50, 0, 25, 25 and 2, from
				// ChallengeScale down to BoundingRadius.
				temp.ChallengeScale = 2.5000000000000000e+000f;
				temp.Mass = 1.0000000000000000e+002f;
				temp.Scale = 2.5000000000000000e-001f;
				temp.MaxHealth = 5.0000000000000000e+001f;
				temp.HealthReward = 0.0000000000000000e+000f;
				temp.CycleReward = 2.5000000000000000e+001f;
				temp.MemoryReward = 2.5000000000000000e+001f;
				temp.BoundingRadius = 2.0000000000000000e+000f;
				// The behavior is resolved by name through the engine, so this string must match a
				// registered entity.
				temp.Behavior = engine.GetEntity<Behavior>("Enemies.Leech.Behavior");
				PopulateWeapons(temp.Weapons, engine);
			return temp;
		}
	}
}
