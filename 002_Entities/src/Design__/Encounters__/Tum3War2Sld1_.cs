/*
 * Builds one preset encounter from fixed data. GetEntity creates the encounter, sets live creep
 * node count 3 and creep node count 0, and passes its Tiers list to PopulateTiers. PopulateTiers
 * adds a single tier whose ActiveEnemies list receives three spawns. The enemy definitions for
 * those spawns come from the engine by key. New objects are built on every call. GetMetadata
 * returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum3War2Sld1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new, empty map is returned on each call; engine is unused.
            var ___metadataʗ4 = new Dictionary<string, object>();
            return ___metadataʗ4;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            // Only this one tier is created and appended.
            var ___entityʗ3 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ3.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ3.ActiveEnemies, engine);
            collection.Add(___entityʗ3);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Spawns are added in the order Warrior, Warrior, Shield Bearer, giving three entries.
            // All are at the origin with the identity rotation, zero velocity, scale 1 and team
            // Teams.Unknown.
            var ___entityʗ2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ2.Tags.Name = "Warrior";
            ___entityʗ2.Position = new Vector3(0, 0, 0);
            ___entityʗ2.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ2.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ2.EntityIdentifier = new EntityId((ulong)634902669851897863);
            ___entityʗ2.Velocity = new Vector3(0, 0, 0);
            ___entityʗ2.Scale = 1;
            ___entityʗ2.Enabled = true;
            ___entityʗ2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(___entityʗ2);
            ___entityʗ2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // The second spawn repeats both the name and the enemy key of the first, so the entity
            // identifier is the only field set here that tells the two apart.
            ___entityʗ2.Tags.Name = "Warrior";
            ___entityʗ2.Position = new Vector3(0, 0, 0);
            ___entityʗ2.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ2.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ2.EntityIdentifier = new EntityId((ulong)634902669851907864);
            ___entityʗ2.Velocity = new Vector3(0, 0, 0);
            ___entityʗ2.Scale = 1;
            ___entityʗ2.Enabled = true;
            ___entityʗ2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(___entityʗ2);
            // A new EnemySpawn starts the third entry.
            ___entityʗ2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entityʗ2.Tags.Name = "Shield Bearer";
            ___entityʗ2.Position = new Vector3(0, 0, 0);
            ___entityʗ2.Rotation = new Quaternion(0, 0, 0, 1);
            ___entityʗ2.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entityʗ2.EntityIdentifier = new EntityId((ulong)634902669851907863);
            ___entityʗ2.Velocity = new Vector3(0, 0, 0);
            ___entityʗ2.Scale = 1;
            ___entityʗ2.Enabled = true;
            ___entityʗ2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(___entityʗ2);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entityʗ1 = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            ___entityʗ1.LiveCreepNodeCount = 3;
            ___entityʗ1.CreepNodeCount = 0;
            PopulateTiers(___entityʗ1.Tiers, engine);
            return ___entityʗ1;
        }
    }
}
