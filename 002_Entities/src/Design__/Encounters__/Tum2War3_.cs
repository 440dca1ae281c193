/*
 * Defines a preset encounter of three Red-team spawns, all from the "Enemies.Warrior.Enemy"
 * template. GetEntity sets the creep node counts and passes its Tiers list to PopulateTiers.
 * PopulateTiers fills one tier's ActiveEnemies through PopulateActiveEnemies and then appends the
 * tier. GetMetadata returns an empty dictionary.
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
	public class Tum2War3_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{	
			// The tier is created, filled and then added. Each call to this method therefore grows
			// the given collection by one tier holding three spawns.
			PresetEncounterTier item = new PresetEncounterTier();
			item.Tags.Name = "PresetEncounterTier 1";	
			
			PopulateActiveEnemies(item.ActiveEnemies, engine);
		
			collection.Add(item);
		
		}
		
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{	
			// The three spawns differ only in name and EntityIdentifier, and each identifier is
			// distinct. All three share position at the origin, identity rotation, zero velocity,
			// scale 1 and enabled set to true.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "War1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634896648013921986UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "War2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634896648013921985UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "War3";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634896648013931987UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			// This pair, 2 and 0, is the same pair the Tum2War2Sld1Car3_ encounter sets.
			result.LiveCreepNodeCount = 2;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
