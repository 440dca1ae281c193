/*
 * Builds a preset encounter with one tier of three enemy spawns. GetEntity sets the encounter's
 * node counts and calls PopulateTiers on its Tiers list. PopulateTiers has PopulateActiveEnemies
 * fill a new tier's ActiveEnemies before adding that tier. Two spawns resolve
 * "Enemies.Citizens.LoaderCorruptedBot" and one resolves "Enemies.Bifurcator.BifurcatorEnemy"
 * through the engine, which must be non-null for those lookups.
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
    /// Extended Class representing Tum1Loa2Bif1
    /// </summary>
    public class Tum1Loa2Bif1_
    {
        /// <summary>
        /// Return the metadata that should be merged as part of this instance
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a freshly made, empty dictionary on every call, so merging it contributes
            // nothing.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// Adds exactly one tier per call, named "PresetEncounterTier 1".
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier instance = new PresetEncounterTier();
            instance.Tags.Name = "PresetEncounterTier 1";
            // Runs before the Add below, so a failing enemy lookup leaves the tier out of the
            // caller's collection instead of adding it partly filled.
            PopulateActiveEnemies(instance.ActiveEnemies, engine);
            collection.Add(instance);
        }

        /// <summary>
        /// Appends Loa1, Loa2 and Bif1 in that order after whatever the collection already holds.
        /// All three start at the origin with the identity rotation, zero velocity, scale 1, team
        /// Virus and enabled set. Only the name, EntityId and template differ.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn instance = new EnemySpawn();
            instance.Tags.Name = "Loa1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634922410409041168L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // Each spawn does its own engine lookup, so an exception at Bif1 leaves Loa1 and Loa2
            // already in the collection.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Loa2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634922410409041167L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Bif1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            // The three EntityId values in this method are all different from one another.
            instance.EntityIdentifier = new Paragon.EntityId(634922410409051168L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // The last spawn switches to the bifurcator template.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(instance);
        }

        /// <summary>
        /// Return entity of type Tum1Loa2Bif1
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter retval = new PresetEncounter();
            // Fixed values of 1 and 0, assigned before the tiers are built and not used by
            // PopulateTiers.
            retval.LiveCreepNodeCount = 1;
            retval.CreepNodeCount = 0;
            PopulateTiers(retval.Tiers, engine);
            return retval;
        }
    }
}
