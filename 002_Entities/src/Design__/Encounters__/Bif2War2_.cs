/*
 * Builds a one-tier preset encounter with four Creep-team spawns: two Bifurcators and two
 * Warriors. GetEntity creates the encounter and zeroes its creep node counters, then PopulateTiers
 * adds one tier whose spawn list PopulateActiveEnemies fills. Each spawn is configured completely
 * before it is appended, and enemy definitions are resolved by string key through the Engine
 * passed down.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    public class Bif2War2_
    {
        /// <summary>
        /// Gives back a fresh, empty dictionary each call; engine is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        /// <summary>
        /// Appends one tier per call and leaves existing entries in collection untouched.
        /// </summary>
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			preset_encounter_tier_0.Tags.Name = @"PresetEncounterTier 1";
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        /// <summary>
        /// Appends Bif1, Bif2, War1, War2 in that order. All sit at the origin with zero velocity,
        /// scale 1 and the identity rotation (w = 1).
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Bif1";
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			// Every spawn in this method uses Teams.Creep.
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			// The identifiers count down by one, from 634915765595965300 to 634915765595965297,
			// giving each spawn its own value.
			enemy_spawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634915765595965300UL);
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_1);
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Bif2";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634915765595965299UL);
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			// Bif2 resolves the same Bifurcator key as Bif1 and differs only in tag name and
			// EntityIdentifier.
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_2);
            var enemy_spawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_3.Tags.Name = @"War1";
			enemy_spawn_3.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_3.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634915765595965298UL);
			enemy_spawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Scale = 1f;
			enemy_spawn_3.Enabled = true;
			// War1 and War2 both resolve the Warrior key, and each result is cast to Enemy.
			enemy_spawn_3.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");

            collection.Add(enemy_spawn_3);
            var enemy_spawn_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_4.Tags.Name = @"War2";
			enemy_spawn_4.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_4.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634915765595965297UL);
			enemy_spawn_4.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Scale = 1f;
			enemy_spawn_4.Enabled = true;
			enemy_spawn_4.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");

            collection.Add(enemy_spawn_4);        
        }

        /// <summary>
        /// A new encounter is built per call, with all four lookups repeated.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            entity.LiveCreepNodeCount = 0;
			entity.CreepNodeCount = 0;
            PopulateTiers(entity.Tiers, engine);
            return entity;
        }
    }
}
