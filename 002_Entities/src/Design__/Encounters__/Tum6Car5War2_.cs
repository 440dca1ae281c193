/*
 * Builds a preset encounter with a single tier of seven active enemy spawns. GetEntity creates the
 * PresetEncounter, sets its node counts and passes its Tiers list to PopulateTiers, which names a
 * new tier, fills its ActiveEnemies through PopulateActiveEnemies and then adds it. The first five
 * spawns take their template from engine.GetEntity with the Carrier.CarrierBot key, and the last
 * two use the Warrior key. Every spawn is on the Enemies team and has its own EntityIdentifier,
 * and no SpawnedEnemies entries are created here.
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
    public class Tum6Car5War2_
    {
        /// <summary>
        /// A new empty dictionary is built and returned each time, so this encounter contributes no
        /// metadata entries.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String,Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var MetaDict = new System.Collections.Generic.Dictionary<String,Object>();

            return MetaDict;
        }
        /// <summary>
        /// Creates exactly one tier. SpawnedEnemies is never filled here, so it keeps whatever the
        /// tier's constructor set.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier entityItem = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

                entityItem.Tags.Name = "PresetEncounterTier 1";

            PopulateActiveEnemies(entityItem.ActiveEnemies, engine);


            collection.Add(entityItem);
            
        }
        /// <summary>
        /// Appends seven spawns labelled "Enemy 1" to "Enemy 7" in order. All share the origin
        /// position, identity rotation (0,0,0,1), zero velocity, scale 1 and Enabled true, so
        /// reordering or removing entries changes only which templates and identifiers the tier
        /// lists.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 1";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                // The names only number the entries, while the identifiers are fixed values; all
                // seven identifiers in this method differ from one another.
                entityItem.EntityIdentifier = new EntityId(634868928171213815);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(entityItem);
            // The variable is pointed at a new EnemySpawn before each further entry, so every
            // entry begins from constructor defaults instead of carrying over the previous entry's
            // settings.
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 2";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928201935573);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 3";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928204385713);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 4";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928207085867);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 5";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928217476461);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                // This fifth entry is the last to use the Carrier.CarrierBot key; the two entries
                // after it switch to the Warrior key.
                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 6";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928261638987);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                // From here the template changes to the Warrior key, while placement, team and
                // scale stay the same as for the Carrier entries.
                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Enemy 7";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;









                entityItem.EntityIdentifier = new EntityId(634868928303601388);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                // This is the seventh and final spawn. Once it is added, the ActiveEnemies list
                // holds five Carrier entries followed by two Warrior entries.
                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            
        }

        /// <summary>
        /// LiveCreepNodeCount is set to 6 and CreepNodeCount to 0. The tier is then built into the
        /// encounter's own Tiers list before the encounter is returned.
        /// </summary>
        public static Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
            

            entity.LiveCreepNodeCount = 6;
            

            entity.CreepNodeCount = 0;

            

            
            PopulateTiers(entity.Tiers, engine);
           
            

            return entity;
        }               
    }
}
