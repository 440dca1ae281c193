/*
 * Builds the regular Infiltrator enemy. GetEntity creates an Enemy, sets its stats, and looks up
 * its prop, death effect and behaviour from the engine by dotted key. It then hands the enemy's
 * own Weapons list to PopulateWeapons. GetMetadata has nothing to declare and returns a new empty
 * dictionary on each call.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Enemies__.Infiltrator__
{
    public class Enemy_
    {

        // Get metadata for this entities.
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Return metadata.
            return metadata;
        }

            
        /// <summary>
        /// Appends exactly one weapon per call, so calling it twice on the same list leaves two
        /// entries. The weapon is identified by its category and name strings and mounted at a zero
        /// offset.
        /// </summary>
        public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Engine engine)
        {
            EnemyWeapon weapon = new EnemyWeapon(engine);
            weapon.WeaponCategory = "Enemies";
            weapon.WeaponName = "Infiltrator";
            weapon.Offset = new Vector3(0f, 0f, 0f);
            weapon.Name = "Weapon";
            collection.Add(weapon);
        }

        // Get a new instance of this entity.
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Engine engine)
        {
            
            // Create entity.
            var entity = new Zendetix.AntiVirus.Enemies.Enemy(engine);

            // Set properties.
            entity.Title = "Infiltrator";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Infiltrator.Prop");
            entity.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.InfultratorDeath");
            // Unlike InfiltratorBoss_, this sets ChallengeScale and does not set TurnSpeed or
            // MaxHealth at all.
            entity.ChallengeScale = 3.0f;
            entity.Mass = 750.0f;
            entity.Scale = 0.25f;
            entity.MaxSpeed = 18.0f;
            entity.HealthReward = 0.0f;
            entity.MemoryReward = 200.0f;
            entity.BoundingRadius = 1.75f;
            entity.BoundingOffset = new Vector3( 0.0f , -0.5f , 0.0f );
            entity.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Infiltrator.Behavior");
            
            PopulateWeapons(entity.Weapons, engine);
            
            // Return entity.
            return entity;
        }
            
    }
}
