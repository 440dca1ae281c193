/*
 * Builds a preset encounter with one tier that holds three spawns, each keyed to
 * "Enemies.Infiltrator.Enemy". GetEntity creates the encounter, zeroes both creep node counts and
 * passes its Tiers list to PopulateTiers. PopulateTiers makes the single tier and has
 * PopulateActiveEnemies fill that tier's spawn list before appending it. Each call builds new
 * objects, so nothing is shared between calls, and GetMetadata returns a new empty dictionary
 * every time.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;


namespace Entities__.Design__.Encounters__
{
    public class Inf3_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier item0 = new PresetEncounterTier();

            item0.Tags.Name = "PresetEncounterTier 1";

            // The spawn list is filled before the tier is added, so the collection only ever
            // receives a finished tier.
            PopulateActiveEnemies(item0.ActiveEnemies, engine);

            collection.Add(item0);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item0 = new EnemySpawn();

            item0.Tags.Name = "Enemy 1";
            // All three spawns start at the origin with the identity quaternion (x, y, z = 0, w =
            // 1), meaning no rotation, and with zero velocity and scale 1. They differ only in
            // name and EntityIdentifier.
            item0.Position = new Vector3(0,0,0);
            item0.Rotation = new Quaternion(0,0,0,1);
            item0.Team = (Teams)2;
            // Each spawn gets its own fixed EntityIdentifier, and the three literals are all
            // different.
            item0.EntityIdentifier = new EntityId(634885127069887852UL);
            item0.Velocity = new Vector3(0,0,0);
            item0.Scale = 1f;
            item0.Enabled = true;
            // Each spawn repeats the same lookup key, so renaming the enemy means editing it in
            // all three places.
            item0.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");

            collection.Add(item0);

            EnemySpawn item1 = new EnemySpawn();

            item1.Tags.Name = "Enemy 2";
            item1.Position = new Vector3(0,0,0);
            item1.Rotation = new Quaternion(0,0,0,1);
            item1.Team = (Teams)2;
            item1.EntityIdentifier = new EntityId(634885127078298333UL);
            item1.Velocity = new Vector3(0,0,0);
            item1.Scale = 1f;
            item1.Enabled = true;
            item1.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");

            collection.Add(item1);

            EnemySpawn item2 = new EnemySpawn();

            item2.Tags.Name = "Enemy 3";
            item2.Position = new Vector3(0,0,0);
            item2.Rotation = new Quaternion(0,0,0,1);
            item2.Team = (Teams)2;
            item2.EntityIdentifier = new EntityId(634885127097379425UL);
            item2.Velocity = new Vector3(0,0,0);
            item2.Scale = 1f;
            item2.Enabled = true;
            item2.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");

            collection.Add(item2);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity = new PresetEncounter();
            entity.LiveCreepNodeCount = 0;
            entity.CreepNodeCount = 0;
            
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
