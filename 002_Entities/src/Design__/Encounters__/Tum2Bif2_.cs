/*
 * Builds a PresetEncounter whose one tier holds two EnemySpawn entries, "Bif1" and "Bif2". Both
 * resolve the same key, "Enemies.Bifurcator.BifurcatorEnemy", through the Engine that GetEntity
 * passes down via PopulateTiers to PopulateActiveEnemies. GetEntity sets LiveCreepNodeCount to 2
 * and CreepNodeCount to 0 before filling the tiers. Every call creates new encounter, tier and
 * spawn objects.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
namespace Entities__.Design__.Encounters__
{
    public class Tum2Bif2_
    {
        /// <summary>
        /// Returns a new empty dictionary. engine is ignored.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        /// <summary>
        /// The tier is filled by PopulateActiveEnemies before it is appended, and entries already
        /// in collection stay in place.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var Paragon_PresetEncounterTier_1 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            Paragon_PresetEncounterTier_1.Tags.Name = "PresetEncounterTier 1";
            PopulateActiveEnemies(Paragon_PresetEncounterTier_1.ActiveEnemies, engine);
            collection.Add(Paragon_PresetEncounterTier_1);
        }
        /// <summary>
        /// Appends Bif1 and then Bif2. The two share every field except Tags.Name and
        /// EntityIdentifier.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            var Paragon_EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Tags.Name = "Bif1";
            // Zero position and velocity, the identity rotation (0, 0, 0, 1) and scale 1 leave the
            // spawn without any offset, turn or motion of its own.
            Paragon_EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_1.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634922532593469717UL);
            Paragon_EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(Paragon_EnemySpawn_1);
            var Paragon_EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Tags.Name = "Bif2";
            Paragon_EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_2.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634922532593469716UL);
            Paragon_EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(Paragon_EnemySpawn_2);
        }
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            entity.LiveCreepNodeCount = 2;
            entity.CreepNodeCount = 0;
            // Appends one tier to the encounter's own Tiers list, and the encounter is returned
            // with it.
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
