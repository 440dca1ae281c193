/*
 * Defines a preset encounter whose single tier holds five active enemy spawns. GetEntity creates
 * the PresetEncounter, sets its node counts and calls PopulateTiers, which creates the tier and
 * lets PopulateActiveEnemies fill its ActiveEnemies list. Each spawn gets its enemy template from
 * engine.GetEntity by string key: one uses the Tender key and four use the Warrior key, and each
 * carries its own EntityIdentifier. No spawned-enemy list is filled here, and the static methods
 * share no state beyond the lists passed into them.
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
    public class Tum4Ten1War4_
    {
        /// <summary>
        /// Builds and returns a new empty dictionary on every call, so no metadata keys are defined
        /// for this encounter.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String,Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var MetaDict = new System.Collections.Generic.Dictionary<String,Object>();

            return MetaDict;
        }
        /// <summary>
        /// Produces one tier. Only ActiveEnemies is populated, so SpawnedEnemies keeps whatever the
        /// tier's constructor put there.
        /// </summary>
        public static void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PresetEncounterTier entityItem = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();

                entityItem.Tags.Name = "PresetEncounterTier 1";

            PopulateActiveEnemies(entityItem.ActiveEnemies, engine);


            collection.Add(entityItem);
            
        }
        /// <summary>
        /// All five spawns share the same placement (origin position, identity rotation (0,0,0,1),
        /// zero velocity and scale 1), are enabled and are assigned to the Player team. They differ
        /// only in name, EntityIdentifier and enemy key.
        /// </summary>
        public static void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Tender";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                // The four Warrior entries below share the Tags.Name "Warrior", so the
                // EntityIdentifier is the only value set in this method that tells them apart. All
                // five identifier values here are distinct.
                entityItem.EntityIdentifier = new EntityId(634902662549540192);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");

            collection.Add(entityItem);
            // A new instance is created before each further entry, so the next entry begins from
            // constructor defaults rather than reusing the previous entry's object.
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Warrior";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634902662549550193);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Warrior";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634902662549550192);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Warrior";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634902662549560193);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            entityItem = new Zendetix.AntiVirus.Enemies.EnemySpawn();

                entityItem.Tags.Name = "Warrior";


                entityItem.Position = new Vector3(0,0,0);




                entityItem.Rotation = new Quaternion(0,0,0,1);










                entityItem.Team = Zendetix.AntiVirus.Interactives.Teams.Player;









                entityItem.EntityIdentifier = new EntityId(634902662549560192);






                entityItem.Velocity = new Vector3(0,0,0);







                entityItem.Scale = 1;





                entityItem.Enabled = true;




                entityItem.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");

            collection.Add(entityItem);
            
        }

        /// <summary>
        /// LiveCreepNodeCount is set to 4 and CreepNodeCount to 0 before the tier is built.
        /// PopulateTiers appends to the encounter's own Tiers list, so the returned object contains
        /// exactly one tier.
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
