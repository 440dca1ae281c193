/*
 * Builds a preset encounter with one tier that holds two spawns. The first is keyed to
 * "Enemies.Leech.Enemy" and the second to "Enemies.Citizens.ObserverCorruptedBot". GetEntity
 * zeroes the creep node counts and passes its Tiers list to PopulateTiers, which fills one tier
 * through PopulateActiveEnemies and then appends it. GetMetadata returns a new empty dictionary on
 * each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;


namespace Entities__.Design__.Encounters__
{
    public class Lee1Ifl1_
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

            // The tier is filled first and added afterwards, so the collection never holds a
            // half-built tier.
            PopulateActiveEnemies(item0.ActiveEnemies, engine);

            collection.Add(item0);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item0 = new EnemySpawn();

            item0.Tags.Name = "Enemy 1";
            // Both spawns sit at the origin with identity rotation, zero velocity and scale 1.
            // Unlike the Inf3_ spawns, neither sets EntityIdentifier, so it keeps whatever value
            // EnemySpawn starts with.
            item0.Position = new Vector3(0,0,0);
            item0.Rotation = new Quaternion(0,0,0,1);
            item0.Team = (Teams)2;
            item0.Velocity = new Vector3(0,0,0);
            item0.Scale = 1f;
            item0.Enabled = true;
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
            // This second spawn matches the first except for its name and enemy key.
            item1.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(item1);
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
