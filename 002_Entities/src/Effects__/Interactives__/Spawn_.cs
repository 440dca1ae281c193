/*
 * Builds an effect group of an AudioEffect for the "CreepTumorDeath" cue and a
 * SpiralParticleEffect. The SpiralParticleEffect runs a particle system for 3 seconds and names a
 * second effect group as its CompletedEffect. Both referenced entities are fetched from the engine
 * by dotted name each time PopulateEffects runs. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Interactives__
{
	public class Spawn_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "CreepTumorDeath";
			collection.Add(effect0);
			
			SpiralParticleEffect effect1 = new SpiralParticleEffect(engine);
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.Waypoint");
			// At 100 ns per tick, 30,000,000 ticks is 3 seconds.
			effect1.Duration = TimeSpan.FromTicks(30000000L);
			effect1.CompletedEffect = engine.GetEntity<EffectGroup>("Effects.Player.SystemDeathEffect");
			collection.Add(effect1);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
