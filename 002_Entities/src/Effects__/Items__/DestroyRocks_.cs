/*
 * Builds an effect group of three entries appended in order. The first is an AudioEffect for the
 * "DebrisCrash" cue. The second is a ParticleEffect using a particle system fetched by dotted
 * name. The third is a SplitPropEffect applied to the source with random force enabled. GetEntity
 * creates a new EffectGroup on each call and hands its Effects list to PopulateEffects.
 * GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Items__
{
	public class DestroyRocks_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "DebrisCrash";
			effect0.Layer = null;
			effect0.IsBeam = false;
			collection.Add(effect0);
			
			ParticleEffect effect1 = new ParticleEffect(engine);
			effect1.Layer = null;
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WormCrash");
			// Quaternion(0, 0, 0, 1) is the identity rotation.
			effect1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
			collection.Add(effect1);
			
			SplitPropEffect effect2 = new SplitPropEffect(engine);
			effect2.ApplyToSource = true;
			effect2.RandomForce = true;
			effect2.ForceMultiplier = 10000f;
			effect2.Elasticity = 0.6f;
			effect2.WindResitance = 0.75f;
			effect2.Mass = 100.0f;
			// At 100 ns per tick, 30,000,000 ticks is 3 seconds.
			effect2.Duration = TimeSpan.FromTicks(30000000L);
			effect2.OverridePlayerRadius = true;
			effect2.PlayerRadius = 0.1f;
			collection.Add(effect2);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
