/*
 * Builds a stationary Enemy. GetEntity sets its Prop, death effect, physical and combat stats,
 * rewards and bounding sphere, and takes its Behavior from an engine lookup by string key. Nothing
 * populates weapons. GetMetadata returns an empty dictionary.
 */
using System;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.NetworkDriver__ {
	public class Enemy_ {
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Engine engine) {
			
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			
			return ret;}

		public static Enemy GetEntity(Engine engine) {
			
			Enemy ret = new Enemy(engine);
			ret.Title = "Corrupted Driver";
			ret.Prop = engine.GetEntity<Prop>("Enemies.NetworkDriver.Prop");
			ret.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Environmental.DestroyDesktop");
			ret.Mass = 1000f;
			ret.IndirectDamageFraction = 0.8f;
			ret.Scale = 1.75f;
			// MaxSpeed and TurnSpeed are both 0, so movement and turning are zero in these fields.
			ret.MaxSpeed = 0f;
			ret.TurnSpeed = 0f;
			ret.MaxHealth = 4000f;
			ret.HealthReward = 0f;
			ret.CycleReward = 0f;
			ret.MemoryReward = 500f;
			ret.BoundingRadius = 1.75f;
			// The bounding sphere's centre is raised 1.18 on Y, and its radius of 1.75 equals the
			// Scale.
			ret.BoundingOffset = new Vector3(0f, 1.18f, 0f);
			ret.AvoidSpawnOverlap = false;
			ret.HitReaction = 0f;
			// The Behavior comes from an Egg key, not from a NetworkDriver key.
			ret.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Egg.EggBehavior");
			
			
			
			return ret;}
	}
}
