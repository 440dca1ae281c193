/*
 * Builds one preset encounter from fixed data. GetEntity creates the encounter, sets live creep
 * node count 3 and creep node count 0, then has PopulateTiers add a single tier. That tier's
 * ActiveEnemies list is filled with three enemy spawns, whose enemy definitions are resolved on
 * the engine by key. Each call returns new objects. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum3Ten1Obs2_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // This returns a new, empty map on each call, and engine is unused.
            var ___metadataʗ13 = new Dictionary<string, object>();
            return ___metadataʗ13;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            // One tier is made and appended, so the collection grows by one entry.
            var ___entityʗ12 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ12.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ12.ActiveEnemies, engine);
            collection.Add(___entityʗ12);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Spawns are added in the order Ten1, Obs1, Obs2, giving three entries; each is placed
            // at the origin with the identity rotation, zero velocity and scale 1.
            var ___entityʗ11 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ11.Tags.Name = "Ten1";
            ___entityʗ11.Position = new Vector3(0, 0, 0);
            ___entityʗ11.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ11.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ11.EntityIdentifier = new EntityId((ulong)634909678164752680);
            ___entityʗ11.Velocity = new Vector3(0, 0, 0);
            ___entityʗ11.Scale = 1;
            ___entityʗ11.Enabled = true;
            ___entityʗ11.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(___entityʗ11);
            // A fresh EnemySpawn is started for the next entry.
            ___entityʗ11 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ11.Tags.Name = "Obs1";
            ___entityʗ11.Position = new Vector3(0, 0, 0);
            ___entityʗ11.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ11.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ11.EntityIdentifier = new EntityId((ulong)634909678164752679);
            ___entityʗ11.Velocity = new Vector3(0, 0, 0);
            ___entityʗ11.Scale = 1;
            ___entityʗ11.Enabled = true;
            ___entityʗ11.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ11);
            // Obs2 resolves the same enemy key as Obs1; the two spawns differ only by name and
            // entity identifier.
            ___entityʗ11 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ11.Tags.Name = "Obs2";
            ___entityʗ11.Position = new Vector3(0, 0, 0);
            ___entityʗ11.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ11.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
            ___entityʗ11.EntityIdentifier = new EntityId((ulong)634909678164752678);
            ___entityʗ11.Velocity = new Vector3(0, 0, 0);
            ___entityʗ11.Scale = 1;
            ___entityʗ11.Enabled = true;
            ___entityʗ11.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entityʗ11);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ10 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            ___entityʗ10.LiveCreepNodeCount = 3;
            ___entityʗ10.CreepNodeCount = 0;
            PopulateTiers(___entityʗ10.Tiers, engine);
            return ___entityʗ10;
        }
    }
}
