/*
 * Builds a PresetEncounter whose one tier holds four spawns: two that look up
 * "Enemies.Warrior.Enemy" and two that look up "Enemies.Citizens.ClergyCorruptedBot". The warrior
 * spawns are cast to Teams value 2, while the clergy spawns use 0. GetEntity sets the creep node
 * counts, then PopulateTiers builds the tier and passes its ActiveEnemies list to
 * PopulateActiveEnemies, which appends the spawns in declaration order. Every spawn is placed at
 * the origin with zero velocity and scale 1.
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
    public class Tum2War2Clg2_
    {

        /// <summary>
        /// Creates an empty dictionary per call; no entries are ever added, and the engine is not
        /// consulted.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();

            return __result;
        }

        /// <summary>
        /// Exactly one tier is appended per call. Existing items in collection are left untouched.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier __element;

            __element = new PresetEncounterTier();
            __element.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(__element.ActiveEnemies, engine);

            collection.Add(__element);
        }

        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn __element;

            __element = new EnemySpawn();
            __element.Tags.Name = "Warrior 1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            // The team is cast from the integer 2 here and for "Warrior 2". The two clergy spawns
            // below cast from 0 instead, so the spawns in this tier do not share one team.
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            // Each of the four spawns gets its own EntityId literal; all four values in this
            // method are distinct.
            __element.EntityIdentifier = new EntityId(634902652579359931ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Warrior 2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)2;
            __element.EntityIdentifier = new EntityId(634902652579369931ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Clergy 1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634902652579379932ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            // Both clergy spawns request the same key, which makes a separate engine call for each
            // spawn.
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Clergy 2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634902652694406511ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");

            collection.Add(__element);
        }

        /// <summary>
        /// The entry point: a new PresetEncounter with LiveCreepNodeCount 2 and CreepNodeCount 0,
        /// plus the tier that PopulateTiers fills.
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
