/*
 * Builds one preset encounter from fixed data. GetEntity makes the encounter, sets live creep node
 * count 3 and creep node count 0, and hands its Tiers list to PopulateTiers. PopulateTiers adds
 * one tier whose ActiveEnemies list PopulateActiveEnemies fills with four spawns, each of whose
 * enemy definitions is looked up on the engine by key. Fresh objects are produced on every call.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum3Ten1Obs3_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty map is returned each time; the engine argument is not used.
            var ___metadataʗ10 = new Dictionary<string, object>();
            return ___metadataʗ10;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var ___entityʗ9 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            // This tier's name is set to null, so the tier carries no name.
            ___entityʗ9.Tags.Name = null;
            // The tier is filled before it is appended, and it is the only tier this method adds.
            PopulateActiveEnemies(___entityʗ9.ActiveEnemies, engine);
            collection.Add(___entityʗ9);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Four spawns are appended in the order "Observer 1", "Observer 2", "Observer 3",
            // "Tender", so index 3 holds the Tender spawn. All of them sit at the origin with the
            // identity rotation, zero velocity and scale 1.
            var ___entityʗ8 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ8.Tags.Name = "Observer 1";
            ___entityʗ8.Position = new Vector3(0, 0, 0);
            ___entityʗ8.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ8.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ8.EntityIdentifier = new EntityId((ulong)634897494999566579);
            ___entityʗ8.Velocity = new Vector3(0, 0, 0);
            ___entityʗ8.Scale = 1;
            ___entityʗ8.Enabled = true;
            ___entityʗ8.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ8);
            // The local is given a new EnemySpawn, so the next block configures a separate entry.
            ___entityʗ8 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ8.Tags.Name = "Observer 2";
            ___entityʗ8.Position = new Vector3(0, 0, 0);
            ___entityʗ8.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ8.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ8.EntityIdentifier = new EntityId((ulong)634897494999636583);
            ___entityʗ8.Velocity = new Vector3(0, 0, 0);
            ___entityʗ8.Scale = 1;
            ___entityʗ8.Enabled = true;
            // This is the same enemy key as Observer 1, so the three observer spawns share one
            // definition and are told apart by name and entity identifier.
            ___entityʗ8.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ8);
            ___entityʗ8 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ8.Tags.Name = "Observer 3";
            ___entityʗ8.Position = new Vector3(0, 0, 0);
            ___entityʗ8.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ8.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ8.EntityIdentifier = new EntityId((ulong)634897494999636582);
            ___entityʗ8.Velocity = new Vector3(0, 0, 0);
            ___entityʗ8.Scale = 1;
            ___entityʗ8.Enabled = true;
            ___entityʗ8.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ8);
            ___entityʗ8 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ8.Tags.Name = "Tender";
            ___entityʗ8.Position = new Vector3(0, 0, 0);
            ___entityʗ8.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ8.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ8.EntityIdentifier = new EntityId((ulong)634897494999636581);
            ___entityʗ8.Velocity = new Vector3(0, 0, 0);
            ___entityʗ8.Scale = 1;
            ___entityʗ8.Enabled = true;
            // The last spawn resolves a different key from the three observers.
            ___entityʗ8.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(___entityʗ8);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ7 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            ___entityʗ7.LiveCreepNodeCount = 3;
            ___entityʗ7.CreepNodeCount = 0;
            PopulateTiers(___entityʗ7.Tiers, engine);
            return ___entityʗ7;
        }
    }
}
