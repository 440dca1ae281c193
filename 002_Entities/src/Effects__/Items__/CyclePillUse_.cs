/*
 * Builds an effect group of an AudioEffect for the "CyclePillActivate" cue, followed by a
 * ParticleEffect whose particle system is looked up from the engine by dotted name. GetEntity
 * allocates a new EffectGroup for every call and passes its Effects list to PopulateEffects.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Items__
{
	public class CyclePillUse_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "CyclePillActivate";
			collection.Add(effect0);
			
			ParticleEffect effect1 = new ParticleEffect(engine);
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.CycleUse");
			// Quaternion(0, 0, 0, 1) is the identity rotation: x, y and z are zero, and w is one.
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
