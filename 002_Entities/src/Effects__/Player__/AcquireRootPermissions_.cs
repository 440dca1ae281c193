/*
 * Builds an effect group of three entries appended in order: a "Pickup" audio cue, a particle
 * effect and a "Strike" audio cue. GetEntity creates the EffectGroup and fills its Effects list
 * through PopulateEffects. GetMetadata returns an empty dictionary.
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
	/// Generated factory for: Player.AcquireRootPermissions
	/// </summary>
	public class AcquireRootPermissions_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new AudioEffect(engine);
			effect1.CueName = "Pickup";
			effect1.Layer = null;
			effect1.IsBeam = false;
			collection.Add(effect1);

			var effect2 = new ParticleEffect(engine);
			effect2.Layer = null;
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.WormCrackScreen");
			effect2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect2);

			// A separate AudioEffect instance carries the second cue, so the group ends with two
			// audio entries and one particle entry between them.
			var effect3 = new AudioEffect(engine);
			effect3.CueName = "Strike";
			effect3.Layer = null;
			effect3.IsBeam = false;
			collection.Add(effect3);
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
