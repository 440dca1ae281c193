/*
 * Builds a preset encounter whose one tier gets two Player-team spawns from "Enemies.Leech.Enemy"
 * and an empty pass over SpawnedEnemies. GetEntity sets the creep node counts and calls
 * PopulateTiers. PopulateTiers runs PopulateActiveEnemies and then PopulateSpawnedEnemies on the
 * new tier before adding it to Tiers. GetMetadata returns an empty dictionary.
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
	public class Tum3Ten1Lee2Ifl1reserve_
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
			PopulateSpawnedEnemies(item.SpawnedEnemies, engine);
		
			collection.Add(item);
		
		}
		
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{	
			// Unlike the other encounters, these spawns never set EntityIdentifier, so both keep
			// whatever value EnemySpawn gives them on construction. Their placement is origin
			// position, identity rotation, zero velocity and scale 1.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "Enemy 1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(item);
		
		}
		
		/// <summary>
		/// Adds nothing, so the tier's SpawnedEnemies list holds only what it had when the tier was
		/// constructed.
		/// </summary>
		public static void PopulateSpawnedEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{	
			
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			result.LiveCreepNodeCount = 3;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
