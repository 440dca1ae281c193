/*
 * Builds a one-tier preset encounter with three Creep-team spawns: one Bifurcator and two that
 * resolve the Citizens WelderCorruptedBot entry. Control runs GetEntity, then PopulateTiers, then
 * PopulateActiveEnemies. Each level fills the list handed down from the level above, and the tier
 * is appended only once its spawns are in.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    public class Bif1Wel2_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call without reading engine.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        /// <summary>
        /// Appends a single tier named "PresetEncounterTier 1"; the list is not cleared first.
        /// </summary>
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			preset_encounter_tier_0.Tags.Name = @"PresetEncounterTier 1";
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        /// <summary>
        /// Spawns go in as Bif1, Wel1, Wel2. All sit at the origin with zero velocity, scale 1 and
        /// the identity rotation.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Bif1";
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634938173249610680UL);
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_1);
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Wel1";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			enemy_spawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634938173249610679UL);
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			// This key uses the Enemies.Citizens prefix but is resolved the same way. The result
			// is cast to Enemy, so the entry must be an Enemy.
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.WelderCorruptedBot");

            collection.Add(enemy_spawn_2);
            var enemy_spawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_3.Tags.Name = @"Wel2";
			enemy_spawn_3.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_3.Team = Zendetix.AntiVirus.Interactives.Teams.Creep;
			// Wel2's identifier, ending 620681, does not follow Wel1's 610679 in sequence, but all
			// three values in this method are distinct.
			enemy_spawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634938173249620681UL);
			enemy_spawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Scale = 1f;
			enemy_spawn_3.Enabled = true;
			enemy_spawn_3.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.WelderCorruptedBot");

            collection.Add(enemy_spawn_3);        
        }

        /// <summary>
        /// Each call builds a new encounter and repeats all three enemy lookups.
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
