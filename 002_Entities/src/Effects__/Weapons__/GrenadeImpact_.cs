/*
 * Produces the base grenade impact effect group: a 1.25-scale decal, the "GrenadeBurst" particle
 * system and the "MissileImpact" sound. GetEntity builds an empty group and fills it through
 * PopulateEffects, which adds the three effects in order.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class GrenadeImpact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			collection.Add(new DecalEffect(engine)
			{
				Layer = null,
				Material = engine.GetEntity<Material>("Effects.Weapons.GrenadeDecal"),
				Scale = 1.25f
			});

			collection.Add(new ParticleEffect(engine)
			{
				Layer = null,
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeBurst"),
				Rotation = new Quaternion(0f, 0f, 0f, 1f)
			});

			// The sound sets IsBeam to false, and all three effects in this group assign Layer as
			// null.
			collection.Add(new AudioEffect(engine)
			{
				CueName = "MissileImpact",
				Layer = null,
				IsBeam = false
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
