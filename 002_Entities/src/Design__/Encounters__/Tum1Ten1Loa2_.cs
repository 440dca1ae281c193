/*
 * Builds a preset encounter with one tier of three spawns: one from "Enemies.Tender.Enemy" and two
 * from "Enemies.Citizens.LoaderCorruptedBot". GetEntity sets the node counts and passes its Tiers
 * list to PopulateTiers. PopulateTiers creates a single tier, has PopulateActiveEnemies fill it
 * and then adds it. The engine passed through must be non-null, since each spawn resolves its
 * template through it.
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
    /// Extended Class representing Tum1Ten1Loa2
    /// </summary>
    public class Tum1Ten1Loa2_
    {
        /// <summary>
        /// Return the metadata that should be merged as part of this instance
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call yields a new, empty dictionary, so a merge with it adds no keys.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// Adds one tier named "PresetEncounterTier 1" per call.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier instance = new PresetEncounterTier();
            instance.Tags.Name = "PresetEncounterTier 1";
            // Spawns are added to the tier before the tier goes into the collection, so an
            // exception from a lookup leaves the caller's list without this tier.
            PopulateActiveEnemies(instance.ActiveEnemies, engine);
            collection.Add(instance);
        }

        /// <summary>
        /// Appends Ten1, Loa1 and Loa2 in that order after any existing entries. Every spawn starts
        /// at the origin with the identity rotation, zero velocity and scale 1, on team Virus and
        /// enabled. Only the name, EntityId and template change between them.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn instance = new EnemySpawn();
            instance.Tags.Name = "Ten1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634924987458240269L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // Lookups are done one per spawn, so an exception at Loa1 leaves just Ten1 in the
            // collection.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Loa1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            // The three EntityId values used here are all distinct.
            instance.EntityIdentifier = new Paragon.EntityId(634924987458250269L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // The remaining two spawns both use the loader template key.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Loa2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634924987458250268L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(instance);
        }

        /// <summary>
        /// Return entity of type Tum1Ten1Loa2
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter retval = new PresetEncounter();
            // Both counts are assigned first and are not read while PopulateTiers runs.
            retval.LiveCreepNodeCount = 1;
            retval.CreepNodeCount = 0;
            PopulateTiers(retval.Tiers, engine);
            return retval;
        }
    }
}
