/*
 * Builds a preset encounter holding six enemy spawns. GetEntity creates the PresetEncounter, sets
 * its two node counts and passes its Tiers list to PopulateTiers. PopulateTiers makes a single
 * tier named "PresetEncounterTier 1" and has PopulateActiveEnemies fill that tier's ActiveEnemies
 * list before adding it. Three spawns resolve the "Enemies.Leech.Enemy" template and three resolve
 * "Enemies.Citizens.ObserverCorruptedBot" through the engine, so the engine passed in must be
 * non-null and able to resolve both keys. GetMetadata stands apart and returns an empty
 * dictionary.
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
    /// Extended Class representing Tum1Lee3Obs3
    /// </summary>
    public class Tum1Lee3Obs3_
    {
        /// <summary>
        /// Return the metadata that should be merged as part of this instance
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on each call, so callers never share one instance, and
            // merging it adds no keys.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// Each call builds and adds one new tier; calling it twice on the same collection adds a
        /// second tier object carrying the same name.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            PresetEncounterTier instance = new PresetEncounterTier();
            instance.Tags.Name = "PresetEncounterTier 1";
            // The spawns are filled in before the tier is added to the collection. If an enemy
            // lookup throws, the caller's collection never receives a half-built tier.
            PopulateActiveEnemies(instance.ActiveEnemies, engine);
            collection.Add(instance);
        }

        /// <summary>
        /// Appends six spawns in a fixed order (Lee1, Lee2, Lee3, Obs1, Obs2, Obs3) after any
        /// entries already in the collection. Every spawn sits at the origin with the identity
        /// rotation (0, 0, 0, 1), zero velocity, scale 1 and team Virus, and is enabled. The spawns
        /// therefore differ only in name, EntityId and enemy template.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // A fresh EnemySpawn is created before each entry, so setting the next entry's fields
            // leaves the ones already added unchanged.
            EnemySpawn instance = new EnemySpawn();
            instance.Tags.Name = "Lee1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            // Each of the six spawns here gets a different EntityId value; keep them distinct when
            // copying an entry to add another.
            instance.EntityIdentifier = new Paragon.EntityId(634896674838406259L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // The template is looked up separately for every spawn. If, say, the Obs1 lookup
            // throws, Lee1 to Lee3 stay in the collection and Obs1 to Obs3 are never added.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Lee2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634896674838406258L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Lee3";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634896674838406257L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Obs1";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634896674838406256L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            // From here on, the last three spawns use the observer template key instead of the
            // leech key.
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Obs2";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634896674838406255L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
            instance = new EnemySpawn();
            instance.Tags.Name = "Obs3";
            instance.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance.Team = Teams.Virus;
            instance.EntityIdentifier = new Paragon.EntityId(634896674838416259L);
            instance.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance.Scale = 1f;
            instance.Enabled = true;
            instance.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(instance);
        }

        /// <summary>
        /// Return entity of type Tum1Lee3Obs3
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            // Both counts are plain assignments made before the tiers are filled, and
            // PopulateTiers does not read them.
            PresetEncounter retval = new PresetEncounter();
            retval.LiveCreepNodeCount = 1;
            retval.CreepNodeCount = 0;
            // Fills the encounter's own Tiers list, so that list must already exist once the
            // PresetEncounter constructor returns.
            PopulateTiers(retval.Tiers, engine);
            return retval;
        }
    }
}
