 /*
  * Builds a one-tier preset encounter whose tier holds three enemy spawns: two from the Tender
  * enemy key and one from the Warrior key. GetEntity creates the encounter with both creep node
  * counts at zero and passes its Tiers list to PopulateTiers. PopulateTiers fills a new tier's
  * ActiveEnemies through PopulateActiveEnemies before adding the tier. Every call produces fresh
  * objects and keeps no state.
  */
 using System.Collections.Generic;
 using Zendetix.AntiVirus.Enemies;
 using Zendetix.AntiVirus.Interactives;
 using Zendetix.Paragon;
 using Microsoft.Xna.Framework;

 namespace Entities__.Design__.Encounters__
 {
 	public class Ten2War1_
 	{
 		public static Dictionary<string, object> GetMetadata(Engine engine)
 		{
 			Dictionary<string, object> entity__metadata = new Dictionary<string, object>();
 			return entity__metadata;
 		}

 		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
 		{
 			{
 				PresetEncounterTier collectionItem0 = new PresetEncounterTier();
 
 				{collectionItem0.Tags.Name = "PresetEncounterTier 1";}
 				PopulateActiveEnemies(collectionItem0.ActiveEnemies, engine);
 				collection.Add(collectionItem0);
 			}

 		}

 		/// <summary>
 		/// Adds three spawns in the order Ten1, Ten2, War1, each at the origin with identity
 		/// rotation, zero velocity, scale 1, enabled and team value 0. The inner braces only group
 		/// the property assignments and do not change what collectionItem0 refers to.
 		/// </summary>
 		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
 		{
 			{
 				EnemySpawn collectionItem0 = new EnemySpawn();
 
 				{
 					// Tag names here are short labels that differ from the enemy keys used below,
 					// and the three spawns are given distinct identifiers.
 					collectionItem0.Tags.Name = "Ten1";
 					collectionItem0.Position = new Vector3(0, 0, 0);
 					collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
 					collectionItem0.Team = ((Teams)(0));
 					collectionItem0.EntityIdentifier = new EntityId(634902697694330223uL);
 					collectionItem0.Velocity = new Vector3(0, 0, 0);
 					collectionItem0.Scale = 1;
 					collectionItem0.Enabled = true;
 					collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
 				}

 				collection.Add(collectionItem0);
 			}

 			{
 				EnemySpawn collectionItem0 = new EnemySpawn();
 
 				{
 					collectionItem0.Tags.Name = "Ten2";
 					collectionItem0.Position = new Vector3(0, 0, 0);
 					collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
 					collectionItem0.Team = ((Teams)(0));
 					collectionItem0.EntityIdentifier = new EntityId(634902697694330222uL);
 					collectionItem0.Velocity = new Vector3(0, 0, 0);
 					collectionItem0.Scale = 1;
 					collectionItem0.Enabled = true;
 					collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
 				}

 				collection.Add(collectionItem0);
 			}

 			{
 				EnemySpawn collectionItem0 = new EnemySpawn();
 
 				{
 					collectionItem0.Tags.Name = "War1";
 					collectionItem0.Position = new Vector3(0, 0, 0);
 					collectionItem0.Rotation = new Quaternion(0, 0, 0, 1);
 					collectionItem0.Team = ((Teams)(0));
 					collectionItem0.EntityIdentifier = new EntityId(634902697694330221uL);
 					collectionItem0.Velocity = new Vector3(0, 0, 0);
 					collectionItem0.Scale = 1;
 					collectionItem0.Enabled = true;
 					collectionItem0.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
 				}

 				collection.Add(collectionItem0);
 			}

 		}

 		/// <summary>
 		/// Both creep node counts are zero here, unlike the Tum-prefixed encounters, which set
 		/// LiveCreepNodeCount to 1.
 		/// </summary>
 		public static PresetEncounter GetEntity(Engine engine)
 		{
 			PresetEncounter entity__factory__value = new PresetEncounter();
 
 			{
 				entity__factory__value.LiveCreepNodeCount = 0;
 				entity__factory__value.CreepNodeCount = 0;
 				PopulateTiers(entity__factory__value.Tiers, engine);
 			}

 			return entity__factory__value;
 		}
 	}
 }
