/*
 * Builds a preset encounter with one tier that holds eight spawns. The first six are keyed to
 * "Enemies.Leech.Enemy", the seventh to "Enemies.Citizens.ObserverCorruptedBot" and the eighth to
 * "Enemies.Bifurcator.BifurcatorEnemy". GetEntity zeroes the creep node counts and hands its Tiers
 * list to PopulateTiers. PopulateTiers creates one tier, lets PopulateActiveEnemies append all
 * eight spawns in that order, and then adds the tier. GetMetadata returns a new empty dictionary
 * on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;


namespace Entities__.Design__.Encounters__
{
    public class Lee6Ifl1Bif1_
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

            // Filling happens before the add, so the collection only receives the tier once all
            // eight spawns are in it.
            PopulateActiveEnemies(item0.ActiveEnemies, engine);

            collection.Add(item0);
        }
        
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn item0 = new EnemySpawn();

            // Names follow list position plus one, so item0 is "Enemy 1" and item7 is "Enemy 8".
            // Keep names and order in step when editing the list.
            item0.Tags.Name = "Enemy 1";
            // Every spawn here uses the same origin position, identity rotation (x, y, z = 0, w =
            // 1), zero velocity, scale 1 and enabled flag. None of them sets EntityIdentifier.
            item0.Position = new Vector3(0,0,0);
            item0.Rotation = new Quaternion(0,0,0,1);
            item0.Team = (Teams)2;
            item0.Velocity = new Vector3(0,0,0);
            item0.Scale = 1f;
            item0.Enabled = true;
            // Spawns item0 through item5 all use this same Leech key. Changing the enemy type for
            // them means editing six separate lookups.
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
            // This is the last of the six Leech spawns, and the two that follow use different
            // keys.
            item5.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");

            collection.Add(item5);

            EnemySpawn item6 = new EnemySpawn();

            item6.Tags.Name = "Enemy 7";
            item6.Position = new Vector3(0,0,0);
            item6.Rotation = new Quaternion(0,0,0,1);
            item6.Team = (Teams)2;
            item6.Velocity = new Vector3(0,0,0);
            item6.Scale = 1f;
            item6.Enabled = true;
            // The seventh spawn is the only one in this tier keyed to ObserverCorruptedBot.
            item6.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(item6);

            EnemySpawn item7 = new EnemySpawn();

            item7.Tags.Name = "Enemy 8";
            item7.Position = new Vector3(0,0,0);
            item7.Rotation = new Quaternion(0,0,0,1);
            item7.Team = (Teams)2;
            item7.Velocity = new Vector3(0,0,0);
            item7.Scale = 1f;
            item7.Enabled = true;
            // This key ends in "BifurcatorEnemy" rather than the ".Enemy" suffix the other keys
            // use. Copy it exactly when editing.
            item7.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");

            // After this add, the tier holds eight spawns: six Leech, one ObserverCorruptedBot and
            // one Bifurcator.
            collection.Add(item7);
        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity = new PresetEncounter();
            // The encounter starts with both creep node counts at 0, and only Tiers is populated
            // afterwards.
            entity.LiveCreepNodeCount = 0;
            entity.CreepNodeCount = 0;
            
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
