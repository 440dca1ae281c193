/*
 * Builds a PresetEncounter with one tier of two spawns, both looking up "Enemies.Warrior.Enemy"
 * and both cast to Teams value 2. GetEntity sets the creep node counts and calls PopulateTiers,
 * which creates the tier and lets PopulateActiveEnemies append the spawns to its ActiveEnemies
 * list. No state is shared between calls.
 */
using System.Collections.Generic;

using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Design__.Encounters__
{
    public class Tum2War2_
    {

        /// <summary>
        /// Returns a newly allocated, empty dictionary; the engine is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();

            return __result;
        }

        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier __element;

            __element = new PresetEncounterTier();
            __element.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(__element.ActiveEnemies, engine);

            collection.Add(__element);
        }

        /// <summary>
        /// Appends two spawns to collection without clearing it first.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn __element;

            __element = new EnemySpawn();
            __element.Tags.Name = "Enemy 1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            // The team comes from casting the integer 2 to Teams, the same for both spawns here.
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            // No EntityIdentifier is assigned in this method, so each spawn keeps the value that
            // EnemySpawn's own construction leaves.
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Enemy 2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);
        }

        /// <summary>
        /// LiveCreepNodeCount is set to 2 and CreepNodeCount to 0 before PopulateTiers adds the
        /// single tier to result.Tiers.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter result = new PresetEncounter();
            result.LiveCreepNodeCount = 2;
            result.CreepNodeCount = 0;

            PopulateTiers(result.Tiers, engine);

            return result;
        }
    }
}
