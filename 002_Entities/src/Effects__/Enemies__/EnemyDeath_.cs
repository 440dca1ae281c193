/*
 * Builds an effect group from two effects appended in order. First comes an audio effect with the
 * EnemyDeath2 cue, then a particle effect whose particle system is fetched from the engine by
 * name. GetEntity creates the group and has PopulateEffects fill its Effects list. Apart from the
 * particle system name and the missing prop effect, this matches the egg death group.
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
	public class EnemyDeath_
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
			particle.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.CitizenDeathRespawn");
			// A quaternion of (0, 0, 0, 1) is the identity, which leaves the particle system's
			// orientation unrotated.
			particle.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			collection.Add(particle);
		}

		public static Zendetix.AntiVirus.Effects.EffectGroup GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Effects.EffectGroup entity = new Zendetix.AntiVirus.Effects.EffectGroup();

			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
