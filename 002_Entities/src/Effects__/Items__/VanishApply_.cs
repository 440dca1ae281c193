/*
 * Builds an effect group of a "Vanish" audio cue followed by three particle effects that differ
 * only in their Layer string and particle-system key. PopulateEffects appends to whatever list it
 * is given, and GetEntity gives it the Effects list of a newly created EffectGroup, so every call
 * yields an independent group of four effects. GetMetadata returns a new, empty dictionary.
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
	/// Generated factory for: Items.VanishApply
	/// </summary>
	public class VanishApply_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new AudioEffect(engine);
			effect1.CueName = "Vanish";
			effect1.Layer = null;
			effect1.IsBeam = false;
			collection.Add(effect1);

			// The three particle entries share the identity rotation. Only the Layer value and the
			// looked-up particle system change between them.
			var effect2 = new ParticleEffect(engine);
			effect2.Layer = "Unassigned";
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.BlinkVanish");
			effect2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect2);

			var effect3 = new ParticleEffect(engine);
			effect3.Layer = "System";
			effect3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.BlinkVanishSystem");
			effect3.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect3);

			var effect4 = new ParticleEffect(engine);
			effect4.Layer = "Virus";
			effect4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.BlinkVanishVirus");
			effect4.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect4);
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
