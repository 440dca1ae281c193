/*
 * Builds an effect group of one audio cue followed by three particle effects, each tagged with a
 * different Layer string and its own spark particle system. GetEntity makes an empty EffectGroup
 * and passes its Effects list to PopulateEffects. PopulateEffects only appends, so calling it
 * twice on the same list adds all four effects again. GetMetadata returns a fresh, empty
 * dictionary.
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
	/// Generated factory for: Items.InvulnerableApply
	/// </summary>
	public class InvulnerableApply_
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
			effect1.Layer = null;
			effect1.IsBeam = false;
			collection.Add(effect1);

			// The three particle effects differ only in Layer and particle-system key. Each uses
			// the identity quaternion, so no extra turn is applied.
			var effect2 = new ParticleEffect(engine);
			effect2.Layer = "Unassigned";
			effect2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnCampaign");
			effect2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect2);

			var effect3 = new ParticleEffect(engine);
			effect3.Layer = "System";
			effect3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnSystem");
			effect3.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			collection.Add(effect3);

			var effect4 = new ParticleEffect(engine);
			effect4.Layer = "Virus";
			effect4.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.ElectricitySpawnVirus");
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
