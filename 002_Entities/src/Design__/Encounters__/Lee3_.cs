/*
 * Builds a preset encounter with one tier that holds three identical spawns, each keyed to
 * "Enemies.Leech.Enemy". GetEntity zeroes the creep node counts and hands its Tiers list to
 * PopulateTiers. PopulateTiers creates one tier, lets PopulateActiveEnemies add the three spawns
 * to it, and then appends it. GetMetadata returns a new empty dictionary, and every call builds
 * new objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;


namespace Entities__.Design__.Encounters__
{
    public class Lee3_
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

            // Filling happens before the add, so the tier enters the collection complete.
            PopulateActiveEnemies(item0.ActiveEnemies, engine);

            collection.Add(item0);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item0 = new EnemySpawn();

            item0.Tags.Name = "Enemy 1";
            // Every spawn starts at the origin with the identity quaternion (w = 1), zero velocity
            // and scale 1, so the three differ only in name. EntityIdentifier is not set here.
            item0.Position = new Vector3(0,0,0);
            item0.Rotation = new Quaternion(0,0,0,1);
            item0.Team = (Teams)2;
            item0.Velocity = new Vector3(0,0,0);
            item0.Scale = 1f;
            item0.Enabled = true;
            // The same enemy key is repeated on each spawn, so changing the enemy type means
            // editing all three lookups.
            item0.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item0);

            EnemySpawn item1 = new EnemySpawn();

            item1.Tags.Name = "Enemy 2";
            item1.Position = new Vector3(0,0,0);
            item1.Rotation = new Quaternion(0,0,0,1);
            item1.Team = (Teams)2;
            item1.Velocity = new Vector3(0,0,0);
            item1.Scale = 1f;
            item1.Enabled = true;
            item1.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item1);

            EnemySpawn item2 = new EnemySpawn();

            item2.Tags.Name = "Enemy 3";
            item2.Position = new Vector3(0,0,0);
            item2.Rotation = new Quaternion(0,0,0,1);
            item2.Team = (Teams)2;
            item2.Velocity = new Vector3(0,0,0);
            item2.Scale = 1f;
            item2.Enabled = true;
            item2.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            // After this add, the tier holds three spawns, named "Enemy 1" to "Enemy 3" in list
            // order.
            collection.Add(item2);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity = new PresetEncounter();
            // The encounter starts with both creep node counts at 0, and only Tiers is filled
            // after this.
            entity.LiveCreepNodeCount = 0;
            entity.CreepNodeCount = 0;
            
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
