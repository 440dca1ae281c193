/*
 * Builds an effect group holding an AudioEffect for the "Metal Crash" cue followed by a
 * ParticleEffect whose particle system is fetched from the engine by dotted name. GetEntity makes
 * a new EffectGroup on each call and passes its Effects list to PopulateEffects, which appends the
 * two entries in that order. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Environmental__
{
	public class DestroyDesktop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "Metal Crash";
			collection.Add(effect0);
			
			ParticleEffect effect1 = new ParticleEffect(engine);
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DestroyDesktop");
			// Quaternion(0, 0, 0, 1) is the identity rotation, with x, y and z zero and w one.
			effect1.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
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
