/*
 * Builds a preset encounter whose single tier holds four Red-team spawns, appended in this order:
 * two from "Enemies.Carrier.CarrierBot", then two from "Enemies.ShieldBearer.Enemy". GetEntity
 * creates the encounter and sets its creep node counts. PopulateTiers creates the tier, fills its
 * ActiveEnemies through PopulateActiveEnemies, and only then appends it to the encounter's Tiers.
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
	public class Tum3Car2Sld2_
	{
		/// <summary>
		/// Nothing is added, so the returned dictionary always has a count of zero.
		/// </summary>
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
			// Car1 and Car2 use the carrier key, and Sld1 and Sld2 use the shield-bearer key. All
			// four share origin position, identity rotation, zero velocity, scale 1 and enabled
			// set to true, so only the name, identifier and template differ.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "Car1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634916611700915196UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Car2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634916611700915195UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Sld1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634916611700925197UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Sld2";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Red;
			item.EntityIdentifier = new EntityId(634916611700925196UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(item);
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			// Sets LiveCreepNodeCount to 3 and CreepNodeCount to 0. Every other encounter property
			// stays as the constructor leaves it.
			result.LiveCreepNodeCount = 3;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
