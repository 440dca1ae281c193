/*
 * Builds a PresetEncounter holding one tier of three enemy spawns. GetEntity creates the
 * encounter, sets LiveCreepNodeCount to 1 and CreepNodeCount to 0, then passes its Tiers list to
 * PopulateTiers. PopulateTiers creates a single tier and has PopulateActiveEnemies fill the tier's
 * ActiveEnemies before adding it. The spawns named "Wel1" and "Wel2" both resolve
 * "Enemies.Citizens.WelderCorruptedBot", and "Bif1" resolves "Enemies.Bifurcator.BifurcatorEnemy".
 * These lookups go through the Engine argument, and nothing else uses it.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
namespace Entities__.Design__.Encounters__
{
    public class Tum1Wel2Bif1_
    {
        /// <summary>
        /// Returns a new empty dictionary each time, so a caller can add to it without affecting
        /// any other result.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        /// <summary>
        /// Adds exactly one tier per call and leaves the existing entries in collection in place.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var Paragon_PresetEncounterTier_1 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            Paragon_PresetEncounterTier_1.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(Paragon_PresetEncounterTier_1.ActiveEnemies, engine);
            collection.Add(Paragon_PresetEncounterTier_1);
        }
        /// <summary>
        /// Appends three spawns in the order Wel1, Wel2, Bif1, after any entries already in
        /// collection.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // The casts to EnemyType make the Tags.Name, Enabled and Enemy assignments use the
            // members as looked up on EnemyType, not on EnemySpawn.
            var Paragon_EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Tags.Name = "Wel1";
            Paragon_EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // (0, 0, 0, 1) is the identity quaternion. With zero position and velocity and a scale
            // of 1, the spawn has no offset, turn or motion of its own.
            Paragon_EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            // default(Teams) is that type's default value, and every spawn here gets the same one.
            Paragon_EnemySpawn_1.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634922410409041168UL);
            Paragon_EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(Paragon_EnemySpawn_1);
            var Paragon_EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Tags.Name = "Wel2";
            Paragon_EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_2.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634922410409041167UL);
            Paragon_EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
            collection.Add(Paragon_EnemySpawn_2);
            var Paragon_EnemySpawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Tags.Name = "Bif1";
            Paragon_EnemySpawn_3.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_3.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634922410409051168UL);
            Paragon_EnemySpawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_3.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(Paragon_EnemySpawn_3);
        }
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // The counts are set before the tiers are filled. PopulateTiers receives only the
            // Tiers list, so it cannot read them and the order has no effect.
            entity.LiveCreepNodeCount = 1;
            entity.CreepNodeCount = 0;
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
