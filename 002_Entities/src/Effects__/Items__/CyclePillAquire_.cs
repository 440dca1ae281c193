/*
 * Builds an effect group of three entries appended in order. The first is an AudioEffect for the
 * "Pickup" cue. The second is a ParticleEffect with identity rotation and a particle system looked
 * up by dotted name. The third is a TextEffect in opaque white lasting 3 seconds. GetEntity
 * creates a new EffectGroup per call and fills it through PopulateEffects. GetMetadata returns an
 * empty dictionary.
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
	public class CyclePillAquire_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "Pickup";
			collection.Add(effect0);
			
			ParticleEffect effect1 = new ParticleEffect(engine);
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.CycleAquire");
			effect1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
			collection.Add(effect1);
			
			TextEffect effect2 = new TextEffect(engine);
			effect2.Font = null;
			effect2.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(255));
			// At 100 ns per tick, 30,000,000 ticks is 3 seconds.
			effect2.Duration = TimeSpan.FromTicks(30000000L);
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
