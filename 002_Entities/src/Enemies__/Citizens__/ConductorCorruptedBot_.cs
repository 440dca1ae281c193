/*
 * Builds the hostile corrupted Conductor: GetEntity creates an Enemy on the corrupted Conductor
 * prop with the generic enemy death effect and the corrupted behavior, then gives it one weapon
 * through PopulateWeapons. It keeps the friendly Conductor's ChallengeScale of 2.25 but sets no
 * despawn effect or animation bindings. GetMetadata returns an empty dictionary.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ConductorCorruptedBot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		/// <summary>
		/// The weapon is found by category "Enemies" and name "CorruptedConductor" and fires from
		/// the enemy's origin, since the offset is zero.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
		{
			EnemyWeapon newItem = null;
			
			newItem = new EnemyWeapon(engine);
			newItem.WeaponCategory = "Enemies";
			newItem.WeaponName = "CorruptedConductor";
			newItem.Offset = new Vector3(0f, 0f, 0f);
			
			newItem.Name = "Weapon";
			
			collection.Add(newItem);
			
		}
		
		public static Enemy GetEntity(Engine engine)
		{
			Enemy entity = new Enemy(engine);
			entity.Title = "Corrupted Conductor";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ConductorCorruptedProp");
			entity.DeathEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
			entity.ChallengeScale = 2.25f;
			// A HealthReward of 0 means defeating this enemy grants no health.
			entity.HealthReward = 0f;
			// BoundingRadius is set here, while the friendly Conductor instead overrides its
			// player radius.
			entity.BoundingRadius = 0.64f;
			entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.Citizens.ConductorCorrupted");
			
			PopulateWeapons(entity.Weapons, engine);
			return entity;
		}
	}
}
