/*
 * Builds a preset encounter with one unnamed tier of four active spawns. GetEntity sets the node
 * counts and passes the encounter's Tiers list to PopulateTiers, which fills the new tier's
 * ActiveEnemies through PopulateActiveEnemies before adding the tier. The spawns take their
 * templates from engine.GetEntity with, in order, the Tender key, the Warrior key, the Citizens
 * ConductorCorruptedBot key and the Tender key again.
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
    public class Tum4Ten2War1Cdr1_
    {
        /// <summary>
        /// Each call returns a fresh, empty dictionary, so there is no metadata to read and no
        /// instance is shared between calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String,Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var MetaDict = new System.Collections.Generic.Dictionary<String,Object>();

            return MetaDict;
        }
        /// <summary>
        /// The tier's Tags.Name is explicitly null, so this tier has no name. Only ActiveEnemies is
        /// filled, and the tier is added once, giving the collection one new entry.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier entityItem = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

                entityItem.Tags.Name = null;

            PopulateActiveEnemies(entityItem.ActiveEnemies, engine);


            collection.Add(entityItem);
            
        }
        /// <summary>
        /// Appends four spawns in order. Every one is placed at the origin with identity rotation
        /// (0,0,0,1), zero velocity and scale 1, is enabled and is on the Player team.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Tender";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634895778366748541);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                // The template is looked up through the engine by its key string each time this
                // method runs. The same Tender key is used again for the last entry.
                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Warrior";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634895778366758541);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Conductor";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634895778366758540);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                // The name "Tender 2" keeps this entry's Tags.Name distinct from the first Tender.
                // Its EntityIdentifier also differs from the other three in this list.
                entityItem.Tags.Name = "Tender 2";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634895778366768542);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            
        }

        /// <summary>
        /// Sets LiveCreepNodeCount to 4 and CreepNodeCount to 0, then fills the tier list and
        /// returns the encounter with its single tier.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            

            entity.LiveCreepNodeCount = 4;
            

            entity.CreepNodeCount = 0;

            

            
            PopulateTiers(entity.Tiers, engine);
           
            

            return entity;
        }               
    }
}
