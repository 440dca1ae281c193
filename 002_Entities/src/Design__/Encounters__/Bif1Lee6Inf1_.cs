/*
 * Builds a preset encounter with one tier holding eight enemy spawns, all on the Enemy team: six
 * Leech, one Infiltrator and one Bifurcator. GetEntity is the entry point. It creates the
 * PresetEncounter, zeroes its creep node counters and passes its Tiers list to PopulateTiers.
 * PopulateTiers makes the single tier and passes that tier's ActiveEnemies list to
 * PopulateActiveEnemies. Each spawn is fully configured before it is added, and the tier is added
 * only after its spawn list is filled. Enemy definitions are looked up through the Engine passed
 * down each call, so that engine must already know every key used here.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Encounters__
{
    /// <summary>
    /// Has only static methods and holds no state, so each call to GetEntity builds a fresh object
    /// graph.
    /// </summary>
    public class Bif1Lee6Inf1_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call; the engine argument is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadataDictionary = new Dictionary<string, object>();
            return metadataDictionary;
        }
        /// <summary>
        /// Appends one tier to the given list and leaves existing entries alone, so calling it
        /// twice on the same list yields two tiers.
        /// </summary>
        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var preset_encounter_tier_0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
			preset_encounter_tier_0.Tags.Name = @"PresetEncounterTier 1";
			// Spawns are written straight into this tier's own ActiveEnemies list rather than
			// being returned, so they belong to this tier object.
			PopulateActiveEnemies(preset_encounter_tier_0.ActiveEnemies, engine);

            collection.Add(preset_encounter_tier_0);
        }
        /// <summary>
        /// Appends eight spawns in a fixed order: Lee1 to Lee6, then Inf1, then Bif1. Every spawn
        /// sits at the origin with zero velocity, scale 1 and the identity rotation, so they differ
        /// only in tag name, EntityIdentifier and enemy key.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var enemy_spawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_1.Tags.Name = @"Lee1";
			enemy_spawn_1.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			// Quaternion(0, 0, 0, 1) has a zero vector part and w = 1, which is the identity
			// rotation, so the spawn keeps its default orientation.
			enemy_spawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_1.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			// The eight hard-coded identifiers in this method are all distinct. A copied block
			// keeps its old value unless it is edited here.
			enemy_spawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964658610UL);
			enemy_spawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_1.Scale = 1f;
			enemy_spawn_1.Enabled = true;
			// Asks the engine for the entity registered under this string key and casts the result
			// to Enemy. The key must name an existing entry. Whether repeated lookups of one key
			// return a shared object is decided by Engine, not here.
			enemy_spawn_1.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_1);
            // Lee2 through Lee6 repeat the Lee1 setup with the Leech key; only the tag name and
            // EntityIdentifier change.
            var enemy_spawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_2.Tags.Name = @"Lee2";
			enemy_spawn_2.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_2.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964668611UL);
			enemy_spawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_2.Scale = 1f;
			enemy_spawn_2.Enabled = true;
			enemy_spawn_2.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_2);
            var enemy_spawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_3.Tags.Name = @"Lee3";
			enemy_spawn_3.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964668610UL);
			enemy_spawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_3.Scale = 1f;
			enemy_spawn_3.Enabled = true;
			enemy_spawn_3.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_3);
            var enemy_spawn_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_4.Tags.Name = @"Lee4";
			enemy_spawn_4.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_4.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964668609UL);
			enemy_spawn_4.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_4.Scale = 1f;
			enemy_spawn_4.Enabled = true;
			enemy_spawn_4.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_4);
            var enemy_spawn_5 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_5.Tags.Name = @"Lee5";
			enemy_spawn_5.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_5.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_5.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_5.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964678611UL);
			enemy_spawn_5.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_5.Scale = 1f;
			enemy_spawn_5.Enabled = true;
			enemy_spawn_5.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_5);
            var enemy_spawn_6 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_6.Tags.Name = @"Lee6";
			enemy_spawn_6.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_6.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_6.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_6.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964678610UL);
			enemy_spawn_6.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_6.Scale = 1f;
			enemy_spawn_6.Enabled = true;
			enemy_spawn_6.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Leech.Enemy");

            collection.Add(enemy_spawn_6);
            var enemy_spawn_7 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_7.Tags.Name = @"Inf1";
			enemy_spawn_7.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_7.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_7.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_7.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964678609UL);
			enemy_spawn_7.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_7.Scale = 1f;
			enemy_spawn_7.Enabled = true;
			// Inf1 differs from the Leech spawns only in its key, which selects the Infiltrator
			// entry.
			enemy_spawn_7.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Infiltrator.Enemy");

            collection.Add(enemy_spawn_7);
            var enemy_spawn_8 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			enemy_spawn_8.Tags.Name = @"Bif1";
			enemy_spawn_8.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_8.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1.0f);
			enemy_spawn_8.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			enemy_spawn_8.EntityIdentifier = new Zendetix.Paragon.EntityId(634932148964678608UL);
			enemy_spawn_8.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			enemy_spawn_8.Scale = 1f;
			enemy_spawn_8.Enabled = true;
			// This key's last segment is BifurcatorEnemy rather than Enemy as in the Leech and
			// Infiltrator keys, and it must match the engine's name exactly.
			enemy_spawn_8.Enemy = (Zendetix.AntiVirus.Enemies.Enemy) engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(enemy_spawn_8);        
        }

        /// <summary>
        /// Each call repeats all eight enemy lookups and returns a separate encounter, so a caller
        /// that needs one shared instance has to keep it.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // Both creep node counters start at zero; nothing else in this class changes them.
            entity.LiveCreepNodeCount = 0;
			entity.CreepNodeCount = 0;
            PopulateTiers(entity.Tiers, engine);
            return entity;
        }
    }
}
