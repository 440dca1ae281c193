/*
 * Defines the hostile corrupted observer enemy. GetEntity sets its title, the corrupted prop, the
 * generic enemy death effect, challenge, reward and size values and its behavior, then
 * PopulateWeapons adds one weapon. No despawn effect or animation binding is set, and GetMetadata
 * returns an empty dictionary.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverCorruptedBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}

		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon item;
			
			// The single weapon, named Weapon, refers to TrainingBotWeapon in the Enemies category
			// and sits at zero offset.
			item = new EnemyWeapon(engine);
			item.WeaponCategory = @"Enemies";
			item.WeaponName = @"TrainingBotWeapon";
			item.Offset = new Vectors.Vector3(0F, 0F, 0F);
			item.Name = @"Weapon";
			collection.Add(item);
		}

		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = @"Corrupted Observer";
			entity.Prop = engine.GetEntity<Prop>(@"Enemies.Citizens.ObserverCorruptedProp");
			entity.DeathEffect = engine.GetEntity<EffectGroup>(@"Effects.Enemies.EnemyDeath");
			entity.ChallengeScale = 2F;
			entity.HealthReward = 0F;
			entity.BoundingRadius = 0.64F;
			entity.Behavior = engine.GetEntity<Behavior>(@"Design.Behaviors.Citizens.ObserverCorrupted");
			PopulateWeapons(entity.Weapons, engine);
			return entity;
		}
	}
}
