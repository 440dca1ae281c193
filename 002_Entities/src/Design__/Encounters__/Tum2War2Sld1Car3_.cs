/*
 * Builds one preset encounter. GetEntity creates the encounter, sets its two creep node counts and
 * passes its Tiers list to PopulateTiers. PopulateTiers makes a single tier, fills that tier's
 * ActiveEnemies through PopulateActiveEnemies, and then appends the tier. PopulateActiveEnemies
 * appends six spawns in a fixed order, and each spawn takes its enemy template from the engine by
 * a string key. Every call builds new encounter, tier and spawn objects. GetMetadata stands apart
 * and returns an empty dictionary.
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
	public class Tum2War2Sld1Car3_
	{
		/// <summary>
		/// Nothing is ever added to the dictionary, so callers find no keys in it.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		/// <summary>
		/// Appends exactly one tier named "PresetEncounterTier 1" and keeps anything already in the
		/// collection, so calling this twice on the same list yields two tiers.
		/// </summary>
		public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
		{	
			PresetEncounterTier item = new PresetEncounterTier();
			item.Tags.Name = "PresetEncounterTier 1";	
			
			PopulateActiveEnemies(item.ActiveEnemies, engine);
		
			collection.Add(item);
		
		}
		
		public static void PopulateActiveEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{	
			// Every spawn here has the same placement: origin position, identity rotation (0, 0,
			// 0, 1), zero velocity and scale 1. Only the name, the identifier and the enemy key
			// tell the spawns apart.
			EnemySpawn item = new EnemySpawn();
			item.Tags.Name = "Enemy 1";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901734807996101UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			// The engine is asked once per spawn, which makes six lookups over three keys: two of
			// "Enemies.Warrior.Enemy", one of "Enemies.ShieldBearer.Enemy" and three of
			// "Enemies.Carrier.CarrierBot".
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 3";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901734829527333UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 4";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901734959524768UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 5";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901735002947252UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 7";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901735081521746UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
			item = new EnemySpawn();
			item.Tags.Name = "Enemy 8";	
			item.Position = new Vector3(0.0f, 0.0f, 0.0f);
			item.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			item.Team = Teams.Player;
			item.EntityIdentifier = new EntityId(634901735089802219UL);
			item.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
			item.Scale = 1.0f;
			item.Enabled = true;
			item.Enemy = engine.GetEntity<Enemy>("Enemies.Carrier.CarrierBot");
			collection.Add(item);
		
		}
		
		public static PresetEncounter GetEntity(Engine engine)
		{	
			PresetEncounter result = new PresetEncounter();
			
			// Only these two counts are set on the encounter itself. Every other PresetEncounter
			// property keeps the value its constructor gives it.
			result.LiveCreepNodeCount = 2;
			result.CreepNodeCount = 0;
			
			PopulateTiers(result.Tiers, engine);
			
			return result;
		
		}
	}
}
