/*
 * Builds a PresetEncounter with one tier of two enemy spawns, both at the origin, whose Enemy
 * values the engine looks up under "Enemies.Warrior.Enemy" and "Enemies.ShieldBearer.Enemy".
 * GetEntity is the entry point: it sets the creep node counts, then PopulateTiers creates the
 * single tier and has PopulateActiveEnemies fill its ActiveEnemies list. Nothing is cached, so
 * each call builds new objects.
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
    public class Tum2War1Sld1_
    {

        /// <summary>
        /// Returns a new, empty dictionary on each call without reading the engine, so this
        /// encounter supplies no metadata entries.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();

            return __result;
        }

        /// <summary>
        /// Appends rather than replaces, so entries already in collection stay and a second call
        /// adds another tier with the same name. The tier's spawns are filled before the tier is
        /// added.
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

            // Each spawn starts from a fresh EnemySpawn. Without this new, both Add calls would
            // store one object carrying the second spawn's settings.
            __element = new EnemySpawn();
            __element.Tags.Name = "War1";
            __element.Position = new Vector3(0, 0, 0);
            __element.Rotation = new Quaternion(0, 0, 0, 1);
            __element.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
            __element.EntityIdentifier = new EntityId(634915750877423448ul);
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
            __element.EntityIdentifier = new EntityId(634915750877443449ul);
            __element.Velocity = new Vector3(0, 0, 0);
            __element.Scale = 1f;
            __element.Enabled = true;
            __element.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(__element);
        }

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
