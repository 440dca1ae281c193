/*
 * Builds a PresetEncounter in code. GetEntity creates the encounter, sets its two node counts and
 * passes its Tiers list to PopulateTiers. PopulateTiers adds one tier and has
 * PopulateActiveEnemies fill that tier's ActiveEnemies with two EnemySpawn objects. Both spawns
 * use the enemy looked up under "Enemies.Warrior.Enemy" through the Engine passed down the chain,
 * and that lookup is the only use of the engine. Nothing is cached, so each GetEntity call returns
 * new objects.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
namespace Entities__.Design__.Encounters__
{
    public class Tum1War2_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and does not read engine.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }
        /// <summary>
        /// Appends to collection instead of replacing its contents, so calling it twice on the same
        /// list leaves two tiers.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Engine engine)
        {
            var Paragon_PresetEncounterTier_1 = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            Paragon_PresetEncounterTier_1.Tags.Name = "PresetEncounterTier 1";
            // The tier's enemies are filled before the tier is added, so this method never adds a
            // tier with an empty enemy list.
            PopulateActiveEnemies(Paragon_PresetEncounterTier_1.ActiveEnemies, engine);
            collection.Add(Paragon_PresetEncounterTier_1);
        }
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine)
        {
            // Each spawn is fully set up before collection.Add. The two spawns differ only in
            // Tags.Name and EntityIdentifier.
            var Paragon_EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Tags.Name = "War1";
            // Zero position and velocity, the identity rotation (0, 0, 0, 1) and scale 1 give the
            // spawn no offset, turn or motion of its own.
            Paragon_EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_1.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634928699360711398UL);
            Paragon_EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_1.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(Paragon_EnemySpawn_1);
            var Paragon_EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Tags.Name = "War2";
            Paragon_EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            Paragon_EnemySpawn_2.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            Paragon_EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634928699360721399UL);
            Paragon_EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            Paragon_EnemySpawn_2.Scale = 1;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)Paragon_EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(Paragon_EnemySpawn_2);
        }
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            entity.LiveCreepNodeCount = 1;
            entity.CreepNodeCount = 0;
            PopulateTiers(entity.Tiers, engine);

            return entity;
        }
    }
}
