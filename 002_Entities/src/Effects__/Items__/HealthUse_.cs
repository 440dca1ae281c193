/*
 * Builds an effect group that pairs an audio cue with a particle effect. GetEntity creates an
 * empty EffectGroup and hands its Effects list to PopulateEffects, which appends the two effects
 * in order. GetMetadata returns a new, empty dictionary on each call.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Items__
{
	/// <summary>
	/// Generated factory for: Items.HealthUse
	/// </summary>
	public class HealthUse_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new AudioEffect(engine);
			effect1.CueName = "CyclePillActivate";
			collection.Add(effect1);

			var effect2 = new ParticleEffect(engine);
			// The particle system is fetched from the engine by its dotted key each time the group
			// is built, and the (0, 0, 0, 1) quaternion below is the identity, so no extra
			// rotation is applied.
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.HealthUse");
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
