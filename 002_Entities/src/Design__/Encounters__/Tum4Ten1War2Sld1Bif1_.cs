/*
 * Builds a preset encounter definition in code. GetEntity creates the PresetEncounter, sets its
 * two node counts and hands its Tiers list to PopulateTiers, which builds a single tier.
 * PopulateActiveEnemies fills that tier's ActiveEnemies list with four EnemySpawn entries, each
 * resolving its enemy template through engine.GetEntity with a string key, while
 * PopulateSpawnedEnemies adds nothing. All methods are static and share no state; the engine is
 * passed down only so the enemy lookups can run.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Design__.Encounters__
{
    public class Tum4Ten1War2Sld1Bif1_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so callers receive no metadata entries for
        /// this encounter and can change the result without affecting later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String,Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var MetaDict = new System.Collections.Generic.Dictionary<String,Object>();

            return MetaDict;
        }
        /// <summary>
        /// Adds exactly one tier to the collection, and both enemy lists are filled before that
        /// tier is added, so it enters the collection already populated.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier entityItem = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

                entityItem.Tags.Name = "PresetEncounterTier 1";

            PopulateActiveEnemies(entityItem.ActiveEnemies, engine);
            // SpawnedEnemies stays as the tier's constructor created it, because
            // PopulateSpawnedEnemies adds no entries.
            PopulateSpawnedEnemies(entityItem.SpawnedEnemies, engine);


            collection.Add(entityItem);
            
        }
        /// <summary>
        /// Appends four spawns in a fixed order, using the Warrior, ShieldBearer, Bifurcator and
        /// Tender keys. Every one sits at the origin with identity rotation (0,0,0,1), zero
        /// velocity and scale 1, is enabled and is on the Enemies team. None is given an
        /// EntityIdentifier, so each keeps whatever its constructor sets.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 1";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;







                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            // Reassigned to a fresh EnemySpawn so this entry starts from constructor defaults
            // instead of the values set on the entry just added.
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 2";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;







                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 3";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;







                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 4";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;







                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            
        }
        public static void PopulateSpawnedEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
        }

        /// <summary>
        /// Assembles the encounter with LiveCreepNodeCount 3 and CreepNodeCount 1, then fills the
        /// tier list, so the returned object carries one tier holding four active enemies.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            

            entity.LiveCreepNodeCount = 3;
            

            entity.CreepNodeCount = 1;

            

            
            PopulateTiers(entity.Tiers, engine);
           
            

            return entity;
        }               
    }
}
