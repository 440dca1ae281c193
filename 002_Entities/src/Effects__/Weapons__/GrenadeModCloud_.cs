/*
 * Builds an effect group containing one particle system, the grenade mod cloud. GetEntity creates
 * the group and fills its Effects list through PopulateEffects, and GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class GrenadeModCloud_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// This effect is built with the identity rotation. Layer is not assigned here, so it
			// keeps the default that ParticleEffect gives it, unlike the grenade impact groups
			// that set it to null.
			collection.Add(new ParticleEffect(engine)
			{
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeModCloud"),
				Rotation = new Quaternion(0f, 0f, 0f, 1f)
			});
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var instance = new EffectGroup();
			PopulateEffects(instance.Effects, engine);
			return instance;
		}
	}
}
