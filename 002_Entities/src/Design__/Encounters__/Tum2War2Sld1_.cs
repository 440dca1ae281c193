/*
 * Builds a PresetEncounter with one tier of three spawns: two that look up "Enemies.Warrior.Enemy"
 * and one that looks up "Enemies.ShieldBearer.Enemy". GetEntity creates the encounter and sets the
 * creep node counts. PopulateTiers then adds the single tier, and PopulateActiveEnemies fills that
 * tier's ActiveEnemies list. Every spawn sits at the origin with identity rotation, zero velocity
 * and scale 1.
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
    public class Tum2War2Sld1_
    {

        /// <summary>
        /// Builds and returns an empty dictionary; the engine argument does not affect it.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();

            return __result;
        }

        /// <summary>
        /// Adds one tier named "PresetEncounterTier 1" to the end of collection, so calling this
        /// twice leaves two tiers with that name.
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

            // __element is reassigned to a new EnemySpawn before each block. This keeps the three
            // entries in the list as separate objects.
            __element = new EnemySpawn();
            __element.Tags.Name = "War1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634900829046215348ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "War2";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634900829046215347ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(__element);

            __element = new EnemySpawn();
            __element.Tags.Name = "Sld1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            // The three EntityId literals in this method are consecutive, decreasing by one from
            // War1 to Sld1.
            __element.EntityIdentifier = new EntityId(634900829046215346ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(__element);
        }

        /// <summary>
        /// Each call returns a separate PresetEncounter with freshly built tiers and spawns.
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
