/*
 * Builds an effect group of a "PlayerDeath" audio cue followed by a particle effect whose system
 * is looked up in the engine by key. GetEntity creates the EffectGroup and fills its Effects list
 * via PopulateEffects, and GetMetadata returns a new, empty dictionary.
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
	/// Generated factory for: Player.SystemDeathEffect
	/// </summary>
	public class SystemDeathEffect_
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
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.SystemBoom");
			// The (0, 0, 0, 1) quaternion is the identity, so the particle effect gets no added
			// rotation.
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
