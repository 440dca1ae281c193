/*
 * Builds a preset encounter with one tier that holds three active spawns: one from
 * "Enemies.Carrier.CarrierBot", then two from "Enemies.Warrior.Enemy". Control runs from GetEntity
 * to PopulateTiers to PopulateActiveEnemies. The tier is appended to Tiers only after its enemies
 * are filled in. GetMetadata stands apart and returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;


namespace Entities__.Design__.Encounters__ 
{
	public class Tum3Car1War2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{	
			PresetEncounterTier item = new PresetEncounterTier();
			item.Tags.Name = "PresetEncounterTier 1";	
			
			PopulateActiveEnemies(item.ActiveEnemies, engine);
		
			collection.Add(item);
		
		}
		
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{	
			// Spawns are appended in order, so the carrier entry sits at index 0 of ActiveEnemies
			// and the two warrior entries at 1 and 2. All three use Teams.Player and the same
			// origin placement with identity rotation.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "Enemy 1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634883677077843024UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634883677172798455UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 3";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634883677204170250UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			// LiveCreepNodeCount is 3 here, one more than in the two Tum2 encounters.
			// CreepNodeCount stays 0.
			result.LiveCreepNodeCount = 3;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
