/*
 * Creates a PresetEncounter with one tier of three enemies: "Bif1" with the Bifurcator enemy,
 * "Inf1" with the Infiltrator enemy and "Sld1" with the ShieldBearer enemy, each resolved by key
 * through the Engine argument. GetEntity sets LiveCreepNodeCount to 2 and CreepNodeCount to 0,
 * then delegates to PopulateTiers. PopulateTiers builds the tier and calls PopulateActiveEnemies
 * on its ActiveEnemies list before appending it. The engine is used only for those key lookups,
 * and each call builds new objects.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
namespace Entities__.Design__.Encounters__
{
    public class Tum2Bif1Inf1Sld1_
    {
        /// <summary>
        /// engine is not used here. The result is a new empty dictionary each time.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        /// <summary>
        /// Creates one tier named "PresetEncounterTier 1" per call and appends it after
        /// PopulateActiveEnemies has filled it. Existing tiers in collection are kept.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var Paragon_PresetEncounterTier_1 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            Paragon_PresetEncounterTier_1.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(Paragon_PresetEncounterTier_1.ActiveEnemies, engine);
            collection.Add(Paragon_PresetEncounterTier_1);
        }
        /// <summary>
        /// Appends three spawns in the order Bif1, Inf1, Sld1. Code that indexes ActiveEnemies sees
        /// that order.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Each cast to EnemyType sends the assignment to the member as declared on EnemyType
            // instead of looking it up on EnemySpawn.
            var Paragon_EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Tags.Name = "Bif1";
            // Zero position and velocity, identity rotation (0, 0, 0, 1) and scale 1 are set the
            // same way on every spawn in this method.
            Paragon_EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_1.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634916595845538321UL);
            Paragon_EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            // This spawn is added before the next one is constructed. If a later lookup throws,
            // the earlier spawns are already in collection.
            collection.Add(Paragon_EnemySpawn_1);
            var Paragon_EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Tags.Name = "Inf1";
            Paragon_EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_2.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634916595845578323UL);
            Paragon_EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(Paragon_EnemySpawn_2);
            var Paragon_EnemySpawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Tags.Name = "Sld1";
            Paragon_EnemySpawn_3.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_3.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634916595845578322UL);
            Paragon_EnemySpawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_3.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(Paragon_EnemySpawn_3);
        }
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // LiveCreepNodeCount is 2 and CreepNodeCount is 0. Neither value feeds into the tier
            // or spawn setup that follows.
            entity.LiveCreepNodeCount = 2;
            entity.CreepNodeCount = 0;
            // The tier is appended to entity.Tiers in place, so the returned encounter carries it
            // without any further copy step.
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
