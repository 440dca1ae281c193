/*
 * Builds a preset encounter that holds a single tier of enemy spawns. GetEntity creates the
 * encounter and passes its Tiers list to PopulateTiers. PopulateTiers creates the tier and passes
 * its ActiveEnemies list to PopulateActiveEnemies, which appends every spawn. The spawns share one
 * placement (origin, no rotation, no velocity, scale 1, enabled) and differ only in name, team and
 * the enemy entity fetched from the engine by dotted key.
 */
namespace Entities__.Design__.Encounters__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    
    
    public class AVBaseVault01_
    {
        /// <summary>
        /// Returns a new empty dictionary on each call; nothing in this class adds entries to it.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }
        /// <summary>
        /// Adds exactly one tier, so each call grows the encounter's Tiers list by one entry.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier presetEncounterTier;
            presetEncounterTier = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
            presetEncounterTier.Tags.Name = "PresetEncounterTier 1";
            // The tier's enemies are filled before the tier is added to the collection, so the
            // tier enters the list already complete.
            AVBaseVault01_.PopulateActiveEnemies(presetEncounterTier.ActiveEnemies, engine);
            collection.Add(presetEncounterTier);
        }
        /// <summary>
        /// Appends fourteen spawns. The local variable is given a new EnemySpawn before each block,
        /// so every entry is a separate object and later assignments never change an earlier spawn.
        /// Name suffixes do not follow list order: Enemy 3 is added second and Enemy 2 third, so
        /// index 1 holds Enemy 3 and index 2 holds Enemy 2.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn enemySpawn;
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 1";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // The quaternion (0, 0, 0, 1) has W = 1 and a zero vector part, which is the identity
            // rotation, so no rotation is applied.
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerEnemies;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            // Each spawn fetches its enemy from the engine by key; the Warrior key is requested
            // twice, here and again for Enemy 3.
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemySpawn);
            // Enemy 3, second in the list, has the same team and Warrior entity as Enemy 1.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 3";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerEnemies;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(enemySpawn);
            // Enemy 2, third in the list, is the only ShieldBearer and the last spawn on the
            // PlayerEnemies team.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 2";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.PlayerEnemies;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(enemySpawn);
            // From here on, all eleven spawns, Enemy 4 through Enemy 14, use the NoBody team and
            // the Leech entity. Their name number minus one equals their zero-based list index,
            // e.g. Enemy 4 sits at index 3.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 4";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            // NoBody differs from the PlayerEnemies value used by the first three spawns, so the
            // remaining eleven are put on a separate team.
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            // Enemy 5 and every block after it repeat the Enemy 4 block exactly except for
            // Tags.Name.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 5";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 6";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 7";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 8";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            // Like every other spawn, Enemy 9 has Position (0, 0, 0), so all fourteen share one
            // point until a Position line is edited.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 9";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 10";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 11";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            // Enemy 12 is another Leech on NoBody, identical to its neighbours apart from its
            // name.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 12";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 13";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
            // Enemy 14 is the last spawn, bringing the totals to eleven Leech entries and fourteen
            // entries overall.
            enemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            enemySpawn.Tags.Name = "Enemy 14";
            enemySpawn.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 1F);
            enemySpawn.Team = Zendetix.AntiVirus.Interactives.Teams.NoBody;
            enemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            enemySpawn.Scale = 1F;
            enemySpawn.Enabled = true;
            enemySpawn.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(enemySpawn);
        }
        /// <summary>
        /// Sets both creep node counts to zero before PopulateTiers runs, and builds a new
        /// encounter with its own spawn objects on every call.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounter presetEncounter;
            presetEncounter = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            presetEncounter.LiveCreepNodeCount = 0;
            presetEncounter.CreepNodeCount = 0;
            AVBaseVault01_.PopulateTiers(presetEncounter.Tiers, engine);
            return presetEncounter;
        }
    }
}
