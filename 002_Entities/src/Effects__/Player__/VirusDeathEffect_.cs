/*
 * Builds an effect group of the "PlayerDeath" audio cue and a particle effect, appended in that
 * order and differing from the system death group only in the particle-system key. GetEntity fills
 * a new EffectGroup's Effects list through PopulateEffects, and GetMetadata returns an empty
 * dictionary.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Player__
{
	/// <summary>
	/// Generated factory for: Player.VirusDeathEffect
	/// </summary>
	public class VirusDeathEffect_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new AudioEffect(engine);
			effect1.CueName = "PlayerDeath";
			collection.Add(effect1);

			var effect2 = new ParticleEffect(engine);
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.EnemyBoom");
			// The identity quaternion means no rotation is added to the particle effect.
			effect2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect2);
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
#pragma warning restore 1591
