/*
 * Builds a PresetEncounter with one tier of four enemy spawns, appended in the order "Car1",
 * "Inf1", "Sld1", "War1". Each spawn's Enemy is looked up by key through the Engine that GetEntity
 * passes to PopulateTiers and then to PopulateActiveEnemies: Carrier, Infiltrator, ShieldBearer
 * and Warrior entries. GetEntity first sets LiveCreepNodeCount to 2 and CreepNodeCount to 0.
 * PopulateTiers builds the single tier, has it filled, then appends it. No state is kept between
 * calls, so each GetEntity call yields a separate object graph.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
namespace Entities__.Design__.Encounters__
{
    public class Tum2Car1Inf1Sld1War1_
    {
        /// <summary>
        /// Returns an empty dictionary on every call without reading engine.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        /// <summary>
        /// Creates one tier named "PresetEncounterTier 1" and adds it only after its ActiveEnemies
        /// list has been filled. Calling this again on the same collection adds another tier.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var Paragon_PresetEncounterTier_1 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            Paragon_PresetEncounterTier_1.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(Paragon_PresetEncounterTier_1.ActiveEnemies, engine);
            collection.Add(Paragon_PresetEncounterTier_1);
        }
        /// <summary>
        /// Appends four spawns after any existing entries, in the order Car1, Inf1, Sld1, War1.
        /// Code that reads ActiveEnemies by index sees that order.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // The casts to EnemyType make the Tags.Name, Enabled and Enemy assignments use
            // EnemyType's members instead of a member lookup on EnemySpawn.
            var Paragon_EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Tags.Name = "Car1";
            // Position, velocity, rotation and scale are the same for all four spawns: zeros, the
            // identity quaternion (0, 0, 0, 1) and 1.
            Paragon_EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            // default(Teams) is that type's default value, and all four spawns get it.
            Paragon_EnemySpawn_1.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            // The identifier is a literal handed to EntityId unchanged. Nothing in this method
            // derives or checks it.
            Paragon_EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634925883639075238UL);
            Paragon_EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            // Each spawn is added once its Enemy is set. A throwing lookup for a later spawn stops
            // the method, but the spawns added before it stay in collection.
            collection.Add(Paragon_EnemySpawn_1);
            var Paragon_EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Tags.Name = "Inf1";
            Paragon_EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_2.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634925883639085238UL);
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
            Paragon_EnemySpawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634925883639085237UL);
            Paragon_EnemySpawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_3.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_3).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(Paragon_EnemySpawn_3);
            var Paragon_EnemySpawn_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_4).Tags.Name = "War1";
            Paragon_EnemySpawn_4.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_4.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_4.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634925883639095239UL);
            Paragon_EnemySpawn_4.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_4.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_4).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_4).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(Paragon_EnemySpawn_4);
        }
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            // These are constant assignments. PopulateTiers gets only entity.Tiers, so the counts
            // have no influence on the tier or spawns it builds.
            entity.LiveCreepNodeCount = 2;
            entity.CreepNodeCount = 0;
            // Fills the encounter's own Tiers list in place, and the same entity is then returned.
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
