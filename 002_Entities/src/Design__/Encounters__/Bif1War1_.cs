/*
 * Builds a one-tier preset encounter holding two Enemy-team spawns, a Bifurcator and a Warrior.
 * GetEntity creates the encounter with zeroed creep node counters and hands its Tiers list to
 * PopulateTiers. PopulateTiers makes the tier and fills its ActiveEnemies through
 * PopulateActiveEnemies before adding it.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    public class Bif1War1_
    {
        /// <summary>
        /// Always returns a fresh, empty dictionary, and engine is ignored.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        /// <summary>
        /// Adds exactly one tier named "PresetEncounterTier 1" without clearing the list first.
        /// </summary>
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			preset_encounter_tier_0.Tags.Name = @"PresetEncounterTier 1";
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        /// <summary>
        /// Adds two spawns tagged "Enemy 1" and "Enemy 2". Both sit at the origin with zero
        /// velocity, scale 1 and the identity rotation, and they differ only in EntityIdentifier
        /// and enemy key.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Enemy 1";
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			// The two hard-coded identifiers in this method are distinct from each other.
			enemy_spawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634868907981921796UL);
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_1);
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Enemy 2";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634868908057946145UL);
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			// Resolves the Warrior entry and casts it to Enemy; the first spawn resolves the
			// Bifurcator entry instead.
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");

            collection.Add(enemy_spawn_2);        
        }

        /// <summary>
        /// Each call returns a new encounter, and both enemy lookups run again.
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
