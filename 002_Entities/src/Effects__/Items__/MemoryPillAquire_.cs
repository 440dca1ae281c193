/*
 * Builds an effect group of three effects appended in order: the "Pickup" audio cue, a particle
 * effect and a text effect. GetEntity supplies a new EffectGroup's Effects list to
 * PopulateEffects. GetMetadata returns an empty dictionary.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Items__
{
	/// <summary>
	/// Generated factory for: Items.MemoryPillAquire
	/// </summary>
	public class MemoryPillAquire_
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
			collection.Add(effect1);

			var effect2 = new ParticleEffect(engine);
			// The particle system is looked up in the engine by key when the group is built.
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Items.MemoryAcquireTEST");
			effect2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect2);

			var effect3 = new TextEffect(engine);
			effect3.Font = null;
			effect3.Color = new Color(255, 255, 255, 255);
			// TimeSpan counts 100-nanosecond ticks, so 30,000,000 ticks is 3 seconds. The colour
			// above is opaque white.
			effect3.Duration = new System.TimeSpan(30000000);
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
