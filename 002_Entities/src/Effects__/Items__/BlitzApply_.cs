/*
 * Builds an effect group of an AudioEffect for the "BlitzDeploy" cue, with a null Layer and IsBeam
 * off, followed by a ParticleEffect with identity rotation. The ParticleEffect's particle system
 * is fetched from the engine by dotted name. GetEntity makes a new EffectGroup per call and fills
 * its Effects list through PopulateEffects. GetMetadata returns an empty dictionary.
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
	public class BlitzApply_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "BlitzDeploy";
			effect0.Layer = null;
			effect0.IsBeam = false;
			collection.Add(effect0);
			
			ParticleEffect effect1 = new ParticleEffect(engine);
			effect1.Layer = "";
			effect1.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.BlitzRetract");
			// Quaternion(0, 0, 0, 1) is the identity rotation.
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
