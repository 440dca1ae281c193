/*
 * Builds a preset encounter with one tier holding five enemy spawns: one from the
 * "Enemies.Tender.Enemy" key and four from "Enemies.Warrior.Enemy". GetEntity is the entry point.
 * It creates the PresetEncounter, sets both creep node counts to zero, and hands its Tiers list to
 * PopulateTiers. PopulateTiers creates the single tier and passes that tier's ActiveEnemies list
 * to PopulateActiveEnemies before adding it. The engine is passed down only so enemy definitions
 * can be looked up by key, and each GetEntity call produces new objects.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Ten1War4_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call; the engine argument is not read, and
        /// nothing else in this class calls it.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> entity__metadata = new Dictionary<string, object>();
            return entity__metadata;
        }

        /// <summary>
        /// Appends exactly one tier and keeps anything already in the collection, so calling this
        /// twice on the same list yields two tiers.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            {
                PresetEncounterTier collectionItem0 = new PresetEncounterTier();
                collectionItem0.Tags.Name = "PresetEncounterTier 1";
                // The tier's enemy list is filled before the tier is added, so the collection does
                // not receive a tier whose spawns are still missing.
                PopulateActiveEnemies(collectionItem0.ActiveEnemies, engine);
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// Appends five spawns in the order Tender, then four Warriors. Every spawn starts at the
        /// origin with identity rotation (0, 0, 0, 1), zero velocity, scale 1, enabled, and team
        /// value 2. Each one sits in its own brace block so the local name collectionItem0 can be
        /// declared again.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Tender";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                // Each spawn gets its own fixed identifier. The four Warrior spawns share the same
                // Tags.Name, so this identifier, not the name, tells them apart.
                collectionItem0.EntityIdentifier = new EntityId(634902661897192880uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                // The enemy definition is looked up through the engine by string key each time
                // this runs, so the key must match the name the engine holds that entity under.
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Warrior";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.EntityIdentifier = new EntityId(634902661897202881uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Warrior";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.EntityIdentifier = new EntityId(634902661897202880uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Warrior";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.EntityIdentifier = new EntityId(634902661897212881uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Warrior";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(2));
                collectionItem0.EntityIdentifier = new EntityId(634902661897212880uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// Both creep node counts are set before the tiers are filled, though neither populate
        /// method reads them.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity__factory__value = new PresetEncounter();
            {
                entity__factory__value.LiveCreepNodeCount = 0;
                entity__factory__value.CreepNodeCount = 0;
                PopulateTiers(entity__factory__value.Tiers, engine);
            }

            return entity__factory__value;
        }
    }
}
