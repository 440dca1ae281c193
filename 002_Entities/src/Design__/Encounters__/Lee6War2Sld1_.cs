/*
 * Builds a preset encounter with one tier of nine spawns. Every spawn is placed at the origin,
 * unrotated, motionless, at scale 1 and enabled. GetEntity is the entry point: it creates the
 * PresetEncounter, zeroes its creep node counts and passes its Tiers list to PopulateTiers.
 * PopulateTiers creates the single tier and hands that tier's ActiveEnemies list to
 * PopulateActiveEnemies. Each spawn's enemy definition is looked up from the engine by string key,
 * so the Engine passed in must be able to resolve those keys. GetMetadata is independent of that
 * chain.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    
    public class Lee6War2Sld1_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so no metadata entries are defined and a
        /// caller can add to the result without affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            return result;
        }
        
        /// <summary>
        /// Appends exactly one tier named "PresetEncounterTier 1" without clearing the list first.
        /// Calling it twice on the same list yields two tiers of nine spawns each.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var child0 = new PresetEncounterTier();
            child0.Tags.Name = "PresetEncounterTier 1";
            // The tier's spawn list is filled before the tier is added, so the tier is already
            // complete when it appears in the collection.
            PopulateActiveEnemies(child0.ActiveEnemies, engine);
            collection.Add(child0);
        }
        
        /// <summary>
        /// Appends nine spawns in a fixed order: six keyed to "Enemies.Leech.Enemy", then two to
        /// "Enemies.Warrior.Enemy", then one to "Enemies.ShieldBearer.Enemy". All nine share the
        /// name "Enemy 1" and the same transform, so only list position and enemy key tell them
        /// apart. No EntityIdentifier is assigned here.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            var child0 = new EnemySpawn();
            child0.Tags.Name = "Enemy 1";
            child0.Position = new Vector3(0,0,0);
            // (0,0,0,1) is the identity quaternion in XNA's X, Y, Z, W order, so the spawn starts
            // unrotated.
            child0.Rotation = new Quaternion(0,0,0,1);
            child0.Team = Teams.Enemy;
            child0.Velocity = new Vector3(0,0,0);
            child0.Scale = 1;
            child0.Enabled = true;
            // The engine lookup runs once per spawn, at the moment this method is called.
            child0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child0);
            var child1 = new EnemySpawn();
            child1.Tags.Name = "Enemy 1";
            child1.Position = new Vector3(0,0,0);
            child1.Rotation = new Quaternion(0,0,0,1);
            child1.Team = Teams.Enemy;
            child1.Velocity = new Vector3(0,0,0);
            child1.Scale = 1;
            child1.Enabled = true;
            child1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child1);
            var child2 = new EnemySpawn();
            child2.Tags.Name = "Enemy 1";
            child2.Position = new Vector3(0,0,0);
            child2.Rotation = new Quaternion(0,0,0,1);
            child2.Team = Teams.Enemy;
            child2.Velocity = new Vector3(0,0,0);
            child2.Scale = 1;
            child2.Enabled = true;
            child2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child2);
            var child3 = new EnemySpawn();
            child3.Tags.Name = "Enemy 1";
            child3.Position = new Vector3(0,0,0);
            child3.Rotation = new Quaternion(0,0,0,1);
            child3.Team = Teams.Enemy;
            child3.Velocity = new Vector3(0,0,0);
            child3.Scale = 1;
            child3.Enabled = true;
            child3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child3);
            var child4 = new EnemySpawn();
            child4.Tags.Name = "Enemy 1";
            child4.Position = new Vector3(0,0,0);
            child4.Rotation = new Quaternion(0,0,0,1);
            child4.Team = Teams.Enemy;
            child4.Velocity = new Vector3(0,0,0);
            child4.Scale = 1;
            child4.Enabled = true;
            child4.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child4);
            var child5 = new EnemySpawn();
            child5.Tags.Name = "Enemy 1";
            child5.Position = new Vector3(0,0,0);
            child5.Rotation = new Quaternion(0,0,0,1);
            child5.Team = Teams.Enemy;
            child5.Velocity = new Vector3(0,0,0);
            child5.Scale = 1;
            child5.Enabled = true;
            child5.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(child5);
            var child6 = new EnemySpawn();
            child6.Tags.Name = "Enemy 1";
            child6.Position = new Vector3(0,0,0);
            child6.Rotation = new Quaternion(0,0,0,1);
            child6.Team = Teams.Enemy;
            child6.Velocity = new Vector3(0,0,0);
            child6.Scale = 1;
            child6.Enabled = true;
            // The key changes here: child6 and child7 are the two spawns that use the Warrior
            // entity.
            child6.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(child6);
            var child7 = new EnemySpawn();
            child7.Tags.Name = "Enemy 1";
            child7.Position = new Vector3(0,0,0);
            child7.Rotation = new Quaternion(0,0,0,1);
            child7.Team = Teams.Enemy;
            child7.Velocity = new Vector3(0,0,0);
            child7.Scale = 1;
            child7.Enabled = true;
            child7.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(child7);
            var child8 = new EnemySpawn();
            child8.Tags.Name = "Enemy 1";
            child8.Position = new Vector3(0,0,0);
            child8.Rotation = new Quaternion(0,0,0,1);
            child8.Team = Teams.Enemy;
            child8.Velocity = new Vector3(0,0,0);
            child8.Scale = 1;
            child8.Enabled = true;
            // The last spawn, and the only one in this encounter resolved from the ShieldBearer
            // key.
            child8.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(child8);
        }
        
        /// <summary>
        /// Each call returns a fresh PresetEncounter, with the tiers built directly into the
        /// result's own Tiers list.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var result = new PresetEncounter();
            // Both creep node counts are fixed at zero, and nothing else in this class changes
            // them.
            result.LiveCreepNodeCount = 0;
            result.CreepNodeCount = 0;
            PopulateTiers(result.Tiers, engine);
            return result;
        }
    }
}
