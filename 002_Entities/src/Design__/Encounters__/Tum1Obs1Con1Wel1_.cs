/*
 * Builds a preset encounter whose single tier holds three spawns, each using a different enemy
 * template: observer, conductor and welder. GetEntity sets the two node counts and hands the
 * encounter's Tiers list to PopulateTiers. PopulateTiers fills a new tier through
 * PopulateActiveEnemies and then adds it. Every spawn needs the engine to resolve its template
 * key, so a null engine fails at the first lookup.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Paragon = Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Content;

namespace Entities__.Design__.Encounters__
{
    /// <summary>
    /// Extended Class representing Tum1Obs1Con1Wel1
    /// </summary>
    public class Tum1Obs1Con1Wel1_
    {
        /// <summary>
        /// Return the metadata that should be merged as part of this instance
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty dictionary per call; callers merging it gain no entries.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// One tier is created and added on each call; nothing here checks whether the collection
        /// already holds a tier of the same name.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier instance = new PresetEncounterTier();
            instance.Tags.Name = "PresetEncounterTier 1";
            // The tier's spawns are completed before the tier joins the collection, so a thrown
            // lookup never leaves a partial tier in Tiers.
            PopulateActiveEnemies(instance.ActiveEnemies, engine);
            collection.Add(instance);
        }

        /// <summary>
        /// Appends Obs1, Con1 and Wel1 in order, keeping any entries already present. Each is
        /// placed at the origin with the identity rotation, zero velocity and scale 1, on team
        /// Virus and enabled. The three differ only in name, EntityId and template key.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // A separate EnemySpawn object is made for each entry before its fields are set and it
            // is added.
            EnemySpawn instance = new EnemySpawn();
            instance.Tags.Name = "Obs1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634903548742228372L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // Template lookups run one per spawn; a failure at Con1 leaves only Obs1 added.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Con1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            // Each spawn here has its own EntityId, and the three values are distinct.
            instance.EntityIdentifier = new Paragon.EntityId(634903548742228371L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Wel1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634903548742228370L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(instance);
        }

        /// <summary>
        /// Return entity of type Tum1Obs1Con1Wel1
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter retval = new PresetEncounter();
            // Both counts are set before the tiers are filled; PopulateTiers neither reads nor
            // changes them.
            retval.LiveCreepNodeCount = 1;
            retval.CreepNodeCount = 0;
            PopulateTiers(retval.Tiers, engine);
            return retval;
        }
    }
}
