/*
 * Builds an effect group holding two effects in order: a sound from the cue FriendlyDespawn, then
 * a particle burst from the SystemBoom particle system. GetEntity creates the group, and
 * PopulateEffects appends both effects to its Effects list. GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Enemies__.Citizens__
{
	public class FriendDespawnEffect_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			return data;
		}
		
		public static void PopulateEffects(ExtendedList<Zendetix.AntiVirus.Effects.EffectBase> collection, Engine engine)
		{
			Zendetix.AntiVirus.Effects.AudioEffect audioeffect0;
			audioeffect0 = new Zendetix.AntiVirus.Effects.AudioEffect(engine);
			audioeffect0.CueName = @"FriendlyDespawn";
			audioeffect0.Layer = null;;
			audioeffect0.IsBeam = false;
			collection.Add(audioeffect0);
			Zendetix.AntiVirus.Effects.ParticleEffect particleeffect0;
			particleeffect0 = new Zendetix.AntiVirus.Effects.ParticleEffect(engine);
			particleeffect0.Layer = null;;
			particleeffect0.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.SystemBoom");
			// Quaternion (0, 0, 0, 1) is the identity rotation, so the particles are not turned.
			particleeffect0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
			collection.Add(particleeffect0);
		}
		
		public static Zendetix.AntiVirus.Effects.EffectGroup GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Effects.EffectGroup entity = new Zendetix.AntiVirus.Effects.EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
