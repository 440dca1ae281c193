/*
 * Builds a preset encounter with one tier whose ActiveEnemies holds two Red-team spawns, both from
 * the "Enemies.Egg.Egg_Leech_Enemy" template. GetEntity sets the creep node counts and calls
 * PopulateTiers. PopulateTiers fills the tier through PopulateActiveEnemies before adding it.
 * GetMetadata returns an empty dictionary.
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
	public class Tum3EggL2_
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
			// EggL1 is added first and EggL2 second, so list order follows the names. Both sit at
			// the origin with identity rotation, zero velocity and scale 1, and their identifiers
			// differ.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "EggL1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634922417041540525UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "EggL2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634922417041540524UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Egg.Egg_Leech_Enemy");
			collection.Add(item);
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			// These values, 3 and 0, match the other Tum3 encounters.
			result.LiveCreepNodeCount = 3;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
