/*
 * Builds a preset encounter with one tier that holds six spawns. The first two are keyed to
 * "Enemies.ShieldBearer.Enemy" and the last four to "Enemies.Leech.Enemy", in that list order.
 * GetEntity zeroes the creep node counts and passes its Tiers list to PopulateTiers, which fills
 * one tier through PopulateActiveEnemies before appending it. GetMetadata returns a new empty
 * dictionary, and each call builds fresh objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;


namespace Entities__.Design__.Encounters__
{
    public class Lee4Sld2_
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

            // The spawn list is completed before the tier is added to the collection.
            PopulateActiveEnemies(item0.ActiveEnemies, engine);

            collection.Add(item0);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item0 = new EnemySpawn();

            // Spawn names follow list position plus one, so item0 is "Enemy 1" and item5 is "Enemy
            // 6". Keep this pairing when inserting or removing spawns.
            item0.Tags.Name = "Enemy 1";
            // All six spawns share the same origin position, identity rotation (quaternion w = 1),
            // zero velocity, scale 1 and enabled flag. None of them sets EntityIdentifier.
            item0.Position = new Vector3(0,0,0);
            item0.Rotation = new Quaternion(0,0,0,1);
            item0.Team = (Teams)2;
            item0.Velocity = new Vector3(0,0,0);
            item0.Scale = 1f;
            item0.Enabled = true;
            // The ShieldBearer key appears only on the first two spawns.
            item0.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(item0);

            EnemySpawn item1 = new EnemySpawn();

            item1.Tags.Name = "Enemy 2";
            item1.Position = new Vector3(0,0,0);
            item1.Rotation = new Quaternion(0,0,0,1);
            item1.Team = (Teams)2;
            item1.Velocity = new Vector3(0,0,0);
            item1.Scale = 1f;
            item1.Enabled = true;
            item1.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(item1);

            EnemySpawn item2 = new EnemySpawn();

            item2.Tags.Name = "Enemy 3";
            item2.Position = new Vector3(0,0,0);
            item2.Rotation = new Quaternion(0,0,0,1);
            item2.Team = (Teams)2;
            item2.Velocity = new Vector3(0,0,0);
            item2.Scale = 1f;
            item2.Enabled = true;
            // From this spawn onward, all remaining entries use the Leech key, so positions 3 to 6
            // in the list are Leech spawns.
            item2.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item2);

            EnemySpawn item3 = new EnemySpawn();

            item3.Tags.Name = "Enemy 4";
            item3.Position = new Vector3(0,0,0);
            item3.Rotation = new Quaternion(0,0,0,1);
            item3.Team = (Teams)2;
            item3.Velocity = new Vector3(0,0,0);
            item3.Scale = 1f;
            item3.Enabled = true;
            item3.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item3);

            EnemySpawn item4 = new EnemySpawn();

            item4.Tags.Name = "Enemy 5";
            item4.Position = new Vector3(0,0,0);
            item4.Rotation = new Quaternion(0,0,0,1);
            item4.Team = (Teams)2;
            item4.Velocity = new Vector3(0,0,0);
            item4.Scale = 1f;
            item4.Enabled = true;
            item4.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item4);

            EnemySpawn item5 = new EnemySpawn();

            item5.Tags.Name = "Enemy 6";
            item5.Position = new Vector3(0,0,0);
            item5.Rotation = new Quaternion(0,0,0,1);
            item5.Team = (Teams)2;
            item5.Velocity = new Vector3(0,0,0);
            item5.Scale = 1f;
            item5.Enabled = true;
            item5.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            // After this add, the tier holds six spawns: two ShieldBearer followed by four Leech.
            collection.Add(item5);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity = new PresetEncounter();
            // Both creep node counts start at 0, and only the Tiers list is filled after this
            // point.
            entity.LiveCreepNodeCount = 0;
            entity.CreepNodeCount = 0;
            
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
