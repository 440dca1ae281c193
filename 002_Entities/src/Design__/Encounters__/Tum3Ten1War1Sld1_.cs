/*
 * Builds one preset encounter from fixed data. GetEntity creates the encounter, fixes live creep
 * node count at 3 and creep node count at 0, then calls PopulateTiers, which adds one tier.
 * PopulateActiveEnemies fills that tier's ActiveEnemies list with three spawns whose enemies are
 * looked up on the engine by key. Every call produces new objects. GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum3Ten1War1Sld1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty map is returned each time, and engine is ignored.
            var ___metadataʗ7 = new Dictionary<string, object>();
            return ___metadataʗ7;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            // Exactly one tier is added to the collection, named "PresetEncounterTier 1".
            var ___entityʗ6 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ6.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ6.ActiveEnemies, engine);
            collection.Add(___entityʗ6);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Spawns are appended in the order Warrior, Shield Bearer, Tender, giving three
            // entries. Each is at the origin with the identity rotation, zero velocity and scale
            // 1.
            var ___entityʗ5 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ5.Tags.Name = "Warrior";
            ___entityʗ5.Position = new Vector3(0, 0, 0);
            ___entityʗ5.Rotation = new Quaternion(0, 0, 0, 1);
            // The team here is Teams.Unknown for all three spawns, not Teams.Enemy.
            ___entityʗ5.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ5.EntityIdentifier = new EntityId((ulong)634902670402199339);
            ___entityʗ5.Velocity = new Vector3(0, 0, 0);
            ___entityʗ5.Scale = 1;
            ___entityʗ5.Enabled = true;
            ___entityʗ5.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(___entityʗ5);
            // A fresh EnemySpawn begins the second entry.
            ___entityʗ5 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ5.Tags.Name = "Shield Bearer";
            ___entityʗ5.Position = new Vector3(0, 0, 0);
            ___entityʗ5.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ5.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ5.EntityIdentifier = new EntityId((ulong)634902670402209339);
            ___entityʗ5.Velocity = new Vector3(0, 0, 0);
            ___entityʗ5.Scale = 1;
            ___entityʗ5.Enabled = true;
            ___entityʗ5.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(___entityʗ5);
            // A fresh EnemySpawn begins the third and last entry.
            ___entityʗ5 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ5.Tags.Name = "Tender";
            ___entityʗ5.Position = new Vector3(0, 0, 0);
            ___entityʗ5.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ5.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ5.EntityIdentifier = new EntityId((ulong)634902670402209338);
            ___entityʗ5.Velocity = new Vector3(0, 0, 0);
            ___entityʗ5.Scale = 1;
            ___entityʗ5.Enabled = true;
            ___entityʗ5.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(___entityʗ5);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ4 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            ___entityʗ4.LiveCreepNodeCount = 3;
            ___entityʗ4.CreepNodeCount = 0;
            PopulateTiers(___entityʗ4.Tiers, engine);
            return ___entityʗ4;
        }
    }
}
