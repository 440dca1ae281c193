/*
 * Builds the laser impact effect group with three effects, added in this order: a small decal, an
 * audio cue and the "LaserImpact" particle system. GetEntity creates the group and passes its
 * Effects list to PopulateEffects, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class LaserImpact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			// The decal is scaled to 0.3 with fade 1.17. Both this decal material and the audio
			// cue use DualStrike names, not laser names.
			collection.Add(new DecalEffect(engine)
			{
				Material = engine.GetEntity<Material>("Effects.Weapons.DualStrikeDecal"),
				Scale = 0.3f,
				Fade = 1.17f
			});

			collection.Add(new AudioEffect(engine)
			{
				CueName = "DualStrikeImpact"
			});

			collection.Add(new ParticleEffect(engine)
			{
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.LaserImpact"),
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
