/*
 * Builds one preset encounter holding a single tier with one active enemy spawn. GetEntity sets
 * live creep node count 4 and creep node count 0, then fills Tiers through PopulateTiers and
 * PopulateActiveEnemies. The spawn's enemy definition is looked up on the engine by key.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Encounters__
{
    public class Tum4Ifl1_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new empty map is returned on each call, and engine is not read.
            var ___metadataʗ1 = new Dictionary<string, object>();
            return ___metadataʗ1;
        }

        public static void PopulateTiers(ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var ___entityʗ0 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            ___entityʗ0.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(___entityʗ0.ActiveEnemies, engine);
            collection.Add(___entityʗ0);
        }

        public static void PopulateActiveEnemies(ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Only one spawn is added, at the origin with the identity rotation, zero velocity and
            // scale 1.
            var ___entity = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ___entity.Tags.Name = "Enemy 1";
            ___entity.Position = new Vector3(0, 0, 0);
            ___entity.Rotation = new Quaternion(0, 0, 0, 1);
            // EntityIdentifier is never assigned, so it keeps whatever value EnemySpawn starts
            // with.
            ___entity.Team = Zendetix.AntiVirus.Interactives.Teams.Unknown;
            ___entity.Velocity = new Vector3(0, 0, 0);
            ___entity.Scale = 1;
            ___entity.Enabled = true;
            ___entity.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(___entity);
        }

        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var ___entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // The live creep node count is 4 here; the other encounters in this folder use 3.
            ___entity.LiveCreepNodeCount = 4;
            ___entity.CreepNodeCount = 0;
            PopulateTiers(___entity.Tiers, engine);
            return ___entity;
        }
    }
}
