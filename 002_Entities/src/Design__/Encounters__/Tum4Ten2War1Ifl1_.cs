/*
 * Builds a preset encounter whose one unnamed tier lists four active spawns. GetEntity sets two
 * node counts and passes the encounter's Tiers list to PopulateTiers, which creates the tier,
 * fills its ActiveEnemies through PopulateActiveEnemies and adds it. Templates come from
 * engine.GetEntity by string key: Tender, Warrior, the Citizens ObserverCorruptedBot, then Tender
 * again. All four spawns are placed on the Player team.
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
    public class Tum4Ten2War1Ifl1_
    {
        /// <summary>
        /// Returns a newly created, empty dictionary on every call, so no metadata entries are
        /// defined here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String,Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var MetaDict = new System.Collections.Generic.Dictionary<String,Object>();

            return MetaDict;
        }
        /// <summary>
        /// Tags.Name is explicitly null, so the tier carries no name. Only its ActiveEnemies list
        /// is populated before the single Add.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier entityItem = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

                entityItem.Tags.Name = null;

            PopulateActiveEnemies(entityItem.ActiveEnemies, engine);


            collection.Add(entityItem);
            
        }
        /// <summary>
        /// Every spawn here uses the origin, identity rotation (0,0,0,1), zero velocity, scale 1
        /// and Enabled true. Entries therefore differ only in name, EntityIdentifier and enemy key.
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




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            // A fresh EnemySpawn is created for each entry so it starts from constructor defaults
            // rather than the previous entry's settings.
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

                entityItem.Tags.Name = "Observer";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634895778366758540);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                // The third entry is the only one drawn from the Citizens group of keys; the other
                // three use the Tender and Warrior keys.
                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Tender 2";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                // The entry is named "Tender 2" to keep its Tags.Name apart from the first Tender.
                // All four identifiers in this method are distinct.
                entityItem.EntityIdentifier = new EntityId(634895778366768542);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            
        }

        /// <summary>
        /// The encounter gets LiveCreepNodeCount 4 and CreepNodeCount 0, then exactly one tier is
        /// appended before it is returned.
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
