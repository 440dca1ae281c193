/*
 * Builds the corrupted loader enemy the same way as LoaderBot_, with its own prop, behavior and
 * death-effect keys, ChallengeScale 1.5 and the same Loader weapon settings. It adds no animation
 * bindings and sets no despawn effect, elasticity or player radius, so those keep Enemy's own
 * initial values. GetMetadata returns an empty dictionary.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.Citizens__
	{
	public class LoaderCorruptedBot_
		{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
			}

		/// <summary>
		/// Appends a weapon with the same category, name, offset and name as the plain loader's. It
		/// is built new on each call.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Engine engine)
			{
			Zendetix.AntiVirus.Enemies.EnemyWeapon entity;
			entity = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
			entity.WeaponCategory = "Enemies";
			entity.WeaponName = "Loader";
			entity.Offset = new Vector3(0.0f, 0.0f, 0.0f);
			entity.Name = "Weapon";
			collection.Add(entity);
			}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
			{
			Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			enemy.Title = "Corrupted Loader";
			enemy.Prop = engine.GetEntity<Prop>("Enemies.Citizens.LoaderCorruptedProp");
			enemy.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
			enemy.ChallengeScale = 1.5f;
			enemy.MaxSpeed = 9.0f;
			enemy.BoundingRadius = 1.02f;
			enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.LoaderCorrupted");
			PopulateWeapons(enemy.Weapons, engine);
			return enemy;
			}
		}
	}
