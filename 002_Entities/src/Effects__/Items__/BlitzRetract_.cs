/*
 * Builds an effect group holding one ParticleEffect with identity rotation. Its particle system is
 * fetched from the engine by dotted name when PopulateEffects runs. GetEntity creates a fresh
 * EffectGroup on each call and fills its Effects list. GetMetadata returns an empty dictionary.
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
	public class BlitzRetract_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			ParticleEffect effect0 = new ParticleEffect(engine);
			effect0.Layer = "";
			effect0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.BlitzDeploy");
			effect0.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
			collection.Add(effect0);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
