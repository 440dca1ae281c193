/*
 * Builds an effect group of three effects that are appended in a fixed order: an audio cue, a
 * particle burst and a prop animation. GetEntity creates the EffectGroup and has PopulateEffects
 * fill its Effects list. Each effect is constructed with the engine, and the particle system and
 * the prop are fetched from the engine by dotted name. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Enemies__
{
	public class EggDeath_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			return _metadata;
		}

		public static void PopulateEffects(ExtendedList<Zendetix.AntiVirus.Effects.EffectBase> collection, Engine engine)
		{
			AudioEffect audio;
			
			audio = new AudioEffect(engine);
			audio.CueName = "EnemyDeath2";
			audio.Layer = "";
			audio.IsBeam = false;
			collection.Add(audio);
			
			ParticleEffect particle;
			
			particle = new ParticleEffect(engine);
			particle.Layer = null;
			particle.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
			// A quaternion of (0, 0, 0, 1) is the identity rotation, so the particle system is
			// emitted without any extra rotation.
			particle.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			collection.Add(particle);
			
			PropEffect prop;
			
			// This prop effect plays the animation cue named "Death" on the egg prop, and its
			// FinishEffect is set to null.
			prop = new PropEffect(engine);
			prop.Prop = engine.GetEntity<Prop>("Enemies.Egg.EggProp");
			prop.FinishEffect = null;
			prop.AnimationCue = "Death";
			prop.Layer = null;
			collection.Add(prop);
		}

		public static Zendetix.AntiVirus.Effects.EffectGroup GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Effects.EffectGroup entity = new Zendetix.AntiVirus.Effects.EffectGroup();

			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
