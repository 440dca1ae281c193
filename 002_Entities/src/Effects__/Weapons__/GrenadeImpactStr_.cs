/*
 * Creates the impact effect group for this grenade variant by appending a scaled decal, a burst
 * particle system and the "MissileImpact" cue to a new group's Effects list. GetEntity owns the
 * group, and PopulateEffects only adds to the list it is given.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__
{
	public class GrenadeImpactStr_
	{
		/// <summary>
		/// GetMetadata returns a new, empty dictionary on every call, so this entity sets no
		/// metadata keys.
		/// </summary>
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
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeBurstStr"),
				Rotation = new Quaternion(0f, 0f, 0f, 1f)
			});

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
