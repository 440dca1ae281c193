/*
 * Builds one preset encounter from fixed data. GetEntity creates the PresetEncounter, sets its two
 * creep node counts and passes its Tiers list to PopulateTiers. PopulateTiers makes a single tier
 * and fills that tier's ActiveEnemies through PopulateActiveEnemies. Enemy definitions are looked
 * up on the engine by string key, and every call produces new encounter, tier and spawn objects.
 * GetMetadata is separate and returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum3Ten1Obs1Con2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on each call and nothing is added, so callers always get an
            // empty map; the engine argument is not read.
            var ___metadataʗ16 = new Dictionary<string, object>();
            return ___metadataʗ16;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            // Only this one tier is created, so the collection grows by exactly one entry, named
            // "PresetEncounterTier 1".
            var ___entityʗ15 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ15.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ15.ActiveEnemies, engine);
            collection.Add(___entityʗ15);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Four spawns are appended in the order Ten1, Obs1, Con2, Con1. An empty list
            // therefore ends with four entries, with Ten1 at index 0 and Con1 at index 3.
            var ___entityʗ14 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ14.Tags.Name = "Ten1";
            // Every spawn here starts at the origin with the identity rotation (x, y, z = 0, w =
            // 1), zero velocity and scale 1.
            ___entityʗ14.Position = new Vector3(0, 0, 0);
            ___entityʗ14.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ14.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ14.EntityIdentifier = new EntityId((ulong)634909665243683637);
            ___entityʗ14.Velocity = new Vector3(0, 0, 0);
            ___entityʗ14.Scale = 1;
            ___entityʗ14.Enabled = true;
            ___entityʗ14.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(___entityʗ14);
            // The local now points to a fresh EnemySpawn, so the settings that follow describe a
            // separate entry.
            ___entityʗ14 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ14.Tags.Name = "Obs1";
            ___entityʗ14.Position = new Vector3(0, 0, 0);
            ___entityʗ14.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ14.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ14.EntityIdentifier = new EntityId((ulong)634909665243683636);
            ___entityʗ14.Velocity = new Vector3(0, 0, 0);
            ___entityʗ14.Scale = 1;
            ___entityʗ14.Enabled = true;
            ___entityʗ14.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ14);
            ___entityʗ14 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ14.Tags.Name = "Con2";
            ___entityʗ14.Position = new Vector3(0, 0, 0);
            ___entityʗ14.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ14.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ14.EntityIdentifier = new EntityId((ulong)634909665243683635);
            ___entityʗ14.Velocity = new Vector3(0, 0, 0);
            ___entityʗ14.Scale = 1;
            ___entityʗ14.Enabled = true;
            ___entityʗ14.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(___entityʗ14);
            ___entityʗ14 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ14.Tags.Name = "Con1";
            ___entityʗ14.Position = new Vector3(0, 0, 0);
            ___entityʗ14.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ14.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ14.EntityIdentifier = new EntityId((ulong)634909665243693637);
            ___entityʗ14.Velocity = new Vector3(0, 0, 0);
            ___entityʗ14.Scale = 1;
            ___entityʗ14.Enabled = true;
            // Con1 uses the same enemy key as Con2, but the two carry different entity
            // identifiers.
            ___entityʗ14.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
            collection.Add(___entityʗ14);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ13 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // Live creep node count 3 and creep node count 0 are set only here; PopulateTiers
            // leaves them as they are.
            ___entityʗ13.LiveCreepNodeCount = 3;
            ___entityʗ13.CreepNodeCount = 0;
            PopulateTiers(___entityʗ13.Tiers, engine);
            return ___entityʗ13;
        }
    }
}
