/*
 * Builds a second preset encounter in code: one tier holding four active spawns, one each of
 * Tender, Warrior, ObserverCorruptedBot and ConductorCorruptedBot, each fetched from the engine by
 * key. GetEntity sets both creep node counts to zero, then PopulateTiers adds the tier and fills
 * its active list. Every spawn is on the Free team and carries a fixed EntityId.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    public class Ten1War1Obs1Con1_
    {
        /// <summary>
        /// Returns a new empty dictionary on each call and never reads the engine.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            
            return result;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var item = new PresetEncounterTier();
            item.Tags.Name = "PresetEncounterTier 1";
            // Only ActiveEnemies is filled here; SpawnedEnemies is left as the tier was
            // constructed.
            PopulateActiveEnemies(item.ActiveEnemies, engine);
            collection.Add(item);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var item = new EnemySpawn();
            item.Tags.Name = "Ten1";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            // All four spawns use the Free team rather than Corrupted.
            item.Team = Teams.Free;
            // The four literal ids all differ from one another. A block copied from this one keeps
            // its source's id until this literal is edited.
            item.EntityIdentifier = new EntityId(634908919513761529);
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "War1";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Free;
            item.EntityIdentifier = new EntityId(634908919513761528);
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Obs1";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Free;
            item.EntityIdentifier = new EntityId(634908919513761527);
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Con1";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Free;
            item.EntityIdentifier = new EntityId(634908919513771529);
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(item);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            var result = new PresetEncounter();
            // Both creep counts are zero in this encounter, unlike the 1 and 3 used by the
            // 29-enemy encounter.
            result.LiveCreepNodeCount = 0;
            result.CreepNodeCount = 0;
            PopulateTiers(result.Tiers, engine);
            return result;
        }
    }
}
