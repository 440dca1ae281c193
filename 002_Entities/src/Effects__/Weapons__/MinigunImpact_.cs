/*
 * Builds the minigun impact effect group, made of a decal with fade 1.17, the "MinigunImpact"
 * sound and the matching particle system, added in that order. GetEntity makes the empty group and
 * PopulateEffects appends to its Effects list, and GetMetadata contributes nothing.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class MinigunImpact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// Layer is set to null on all three effects here and IsBeam is false on the sound. The
			// decal has no Scale set, so it keeps the DecalEffect default.
			collection.Add(new DecalEffect(engine)
			{
				Layer = null,
				Material = engine.GetEntity<Material>("Effects.Weapons.MinigunDecal"),
				Fade = 1.17f
			});

			collection.Add(new AudioEffect(engine)
			{
				CueName = "MinigunImpact",
				Layer = null,
				IsBeam = false
			});

			collection.Add(new ParticleEffect(engine)
			{
				Layer = null,
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.MinigunImpact"),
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
