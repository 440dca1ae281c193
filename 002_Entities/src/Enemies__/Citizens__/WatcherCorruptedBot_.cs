/*
 * Defines the Corrupted Watcher enemy. GetEntity creates an Enemy with its own prop, death effect
 * and behavior, sets HealthReward to zero and a 0.64 bounding radius, then arms it through
 * PopulateWeapons. Unlike WatcherBot_, it sets no despawn effect and no animation bindings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Enemies__.Citizens__
{
	public class WatcherCorruptedBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static void PopulateWeapons(ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon element = null;

			// The weapon is identified by the category and name strings Enemies and
			// TrainingBotWeapon, and it is placed with a zero offset.
			element = new EnemyWeapon(engine);
			element.WeaponCategory = "Enemies";
			element.WeaponName = "TrainingBotWeapon";
			element.Offset = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			element.Name = "Weapon";
			collection.Add(element);
		}

		public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Enemies.Enemy entity = new Zendetix.AntiVirus.Enemies.Enemy(engine);
			entity.Title = "Corrupted Watcher";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WatcherCorruptedProp");
			entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			entity.HealthReward = 0F;
			entity.BoundingRadius = 0.64F;
			entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Citizens.WatcherCorrupted");
			PopulateWeapons(entity.Weapons, engine);
			return entity;
		}
	}
}
