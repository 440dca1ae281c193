/*
 * Builds the knife impact effect group, made of a decal with fade 1.17, a "KnifeImpact" sound and
 * a particle system, added in that order. GetEntity creates the group and PopulateEffects appends
 * the effects to its Effects list, and GetMetadata is empty.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class KnifeImpact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// No Scale is set on this decal, so it keeps the DecalEffect default, unlike the
			// grenade decals, which are set to 1.25.
			collection.Add(new DecalEffect(engine)
			{
				Material = engine.GetEntity<Material>("Effects.Weapons.KnifeDecal"),
				Fade = 1.17f
			});

			collection.Add(new AudioEffect(engine)
			{
				CueName = "KnifeImpact"
			});

			collection.Add(new ParticleEffect(engine)
			{
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.KnifeImpact"),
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
