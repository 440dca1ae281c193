/*
 * Builds a preset encounter entirely in code. GetEntity creates the encounter, sets its two creep
 * node counts and passes its tier list to PopulateTiers, which adds a single tier and fills that
 * tier's active and spawned enemy lists through the other two populate methods. Every enemy
 * definition is fetched from the passed-in engine by a dotted string key, so the same engine
 * instance flows through every call in the chain. The active list ends up with 29 spawns in a
 * fixed order: one Tender, twenty-four Leech and four Infiltrator entries, all with the same
 * placement and team. The spawned list and the metadata dictionary stay empty.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Design__.Encounters__
{
    /// <summary>
    /// Has only static members and no fields, so calls share no state, and each call to GetEntity
    /// builds a fresh encounter with new tier and spawn objects.
    /// </summary>
    public class Ten1Lee24Inf4_
    {
        /// <summary>
        /// Returns a newly allocated, empty dictionary on every call. The engine argument is not
        /// read, so callers get no keys back and can add to the result without affecting any other
        /// caller's dictionary.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            
            return result;
        }

        /// <summary>
        /// Appends exactly one tier without clearing the collection first, so calling this twice on
        /// the same list yields two tiers with the same name. The tier's enemy lists are filled
        /// before the tier is added, so the collection only ever receives a finished tier.
        /// </summary>
        public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
        {
            var item = new PresetEncounterTier();
            item.Tags.Name = "PresetEncounterTier 1";
            // Both populate calls write into lists the tier already owns, so they rely on
            // PresetEncounterTier exposing non-null ActiveEnemies and SpawnedEnemies collections.
            PopulateActiveEnemies(item.ActiveEnemies, engine);
            // PopulateSpawnedEnemies has an empty body, so this call adds nothing and the tier's
            // spawned list keeps whatever it held on construction.
            PopulateSpawnedEnemies(item.SpawnedEnemies, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Appends 29 spawns in a fixed order, each built the same way: origin position, identity
        /// rotation, zero velocity, unit scale, enabled, Corrupted team, and an enemy definition
        /// looked up by key. Only the Tags.Name counter and the key differ between blocks. Enemy 1
        /// uses the Tender key, Enemy 2 through Enemy 25 use the Leech key (25 - 2 + 1 = 24
        /// entries), and Enemy 26 through Enemy 29 use the Infiltrator key (4 entries).
        /// </summary>
        public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            // Each block starts from a fresh EnemySpawn, so no property set in one block carries
            // into the next. Any block copied from these should keep this line first.
            var item = new EnemySpawn();
            item.Tags.Name = "Enemy 1";
            // Every spawn in this list gets this same zero position, so the list by itself places
            // no two enemies apart.
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // The XNA Quaternion constructor takes X, Y, Z, W in that order, so a zero vector part
            // with W = 1 is the identity rotation and applies no turn to the spawn.
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            // Every entry in this list uses the Corrupted team, so changing one block changes only
            // that spawn's team.
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            // Enemy definitions are resolved from the engine by string key when this method runs.
            // A key the engine cannot resolve is therefore found only at population time, not at
            // compile time.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);


            // Reassigning item after Add leaves the previous spawn in the collection; only the
            // local variable moves on to the new object.
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            // From here through Enemy 25, every block repeats the Leech key, giving 24 Leech
            // spawns in total.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 4";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 5";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 6";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 7";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 8";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 9";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 10";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 11";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 12";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 13";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 14";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 15";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 16";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 17";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 18";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 19";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 20";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 21";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 22";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 23";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 24";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 25";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 26";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            // Enemy 26 is the first of the four Infiltrator spawns (26 to 29) that close the list.
            // They come after all Leech entries, so the collection's index order is Tender, then
            // Leech, then Infiltrator.
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);

            
            item = new EnemySpawn();
            item.Tags.Name = "Enemy 27";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 28";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);


            item = new EnemySpawn();
            item.Tags.Name = "Enemy 29";
            item.Position = new Vector3(0.0f, 0.0f, 0.0f);
            item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Team = Teams.Corrupted;
            item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            item.Scale = 1.0f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            // This is the last of the 29 adds. Since nothing is removed or cleared, the list's
            // Count after this method is its starting count plus 29.
            collection.Add(item);
        }

        /// <summary>
        /// Leaves the collection untouched: the engine is not read and nothing is added, so the
        /// tier's spawned list keeps only what it held before the call.
        /// </summary>
        public static void PopulateSpawnedEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        /// <summary>
        /// Assembles the whole encounter: the creep counts are set first, then the tier list is
        /// filled, and the finished object is returned. The caller owns it, because it is newly
        /// created on each call.
        /// </summary>
        public static PresetEncounter GetEntity(Engine engine)
        {
            var result = new PresetEncounter();
            // The live creep count of 1 is smaller than the total of 3 set on the next line,
            // whereas the four-enemy encounter sets both counts to zero.
            result.LiveCreepNodeCount = 1;
            result.CreepNodeCount = 3;
            // Tiers is filled in place on the new encounter, so this relies on PresetEncounter
            // having created a non-null list. After this call the list holds one tier with 29
            // active enemies.
            PopulateTiers(result.Tiers, engine);
            return result;
        }
    }
}
