/*
 * Builds a one-tier preset encounter with three enemy spawns, from the Carrier, ShieldBearer and
 * corrupted Welder keys in that order. GetEntity creates the encounter, sets LiveCreepNodeCount to
 * 1 and CreepNodeCount to 0, and passes its Tiers list to PopulateTiers. PopulateTiers fills a
 * fresh tier's ActiveEnemies via PopulateActiveEnemies before adding the tier. Each call yields
 * new objects and nothing is cached between calls, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum1Car1Sld1Wel1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> entity__metadata = new Dictionary<string, object>();
            return entity__metadata;
        }

        /// <summary>
        /// Adds one tier to whatever the collection already holds. The tier name is a fixed label,
        /// the same in every encounter in this set.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            {
                PresetEncounterTier collectionItem0 = new PresetEncounterTier();
                collectionItem0.Tags.Name = "PresetEncounterTier 1";
                PopulateActiveEnemies(collectionItem0.ActiveEnemies, engine);
                collection.Add(collectionItem0);
            }

        }

        /// <summary>
        /// Each of the three spawns starts at the origin with identity rotation, zero velocity,
        /// scale 1, enabled and team value 0, and gets its own fixed identifier. Apart from name
        /// and identifier, the Enemy key is the only thing that differs between them.
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Car1";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(0));
                collectionItem0.EntityIdentifier = new EntityId(634922578240730591uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Sld1";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(0));
                collectionItem0.EntityIdentifier = new EntityId(634922578240810596uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
                collection.Add(collectionItem0);
            }

            {
                EnemySpawn collectionItem0 = new EnemySpawn();
                collectionItem0.Tags.Name = "Wel1";
                collectionItem0.Position = new Vector3(0, 0, 0);
                collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
                collectionItem0.Team = ((Teams)(0));
                collectionItem0.EntityIdentifier = new EntityId(634922578240810595uL);
                collectionItem0.Velocity = new Vector3(0, 0, 0);
                collectionItem0.Scale = 1;
                collectionItem0.Enabled = true;
                // Unlike the other two keys, this one sits under the Citizens path, and the string
                // must match the engine's key exactly.
                collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.WelderCorruptedBot");
                collection.Add(collectionItem0);
            }

        }

        public static PresetEncounter GetEntity(Engine engine)
        {
            PresetEncounter entity__factory__value = new PresetEncounter();
            {
                entity__factory__value.LiveCreepNodeCount = 1;
                entity__factory__value.CreepNodeCount = 0;
                PopulateTiers(entity__factory__value.Tiers, engine);
            }

            return entity__factory__value;
        }
    }
}
