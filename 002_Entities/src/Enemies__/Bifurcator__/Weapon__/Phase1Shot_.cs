/*
 * Assembles the effect group for a shot: the Spit2 audio cue plus a particle effect playing
 * Phase1FireParticles. GetEntity builds a new EffectGroup on each call and adds audio first.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Enemies__.Bifurcator__.Weapon__
{
	public class Phase1Shot_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var item = new AudioEffect (engine);

			item.CueName = "Spit2";
			// Layer and IsBeam are set explicitly here, as in Phase2Impact but not in
			// Phase1Impact.
			item.Layer = null;
			item.IsBeam = false;
			collection.Add(item);
			var item2 = new ParticleEffect (engine);

			item2.Layer = null;
			item2.ParticleSystem = engine.GetEntity<ParticleSystem>(@"Enemies.Bifurcator.Weapon.Phase1FireParticles");
			// (0, 0, 0, 1) is the identity quaternion, so no rotation is added to the particle
			// system.
			item2.Rotation = new Quaternion((float)0, (float)0, (float)0, (float)1);
			collection.Add(item2);
		}
		public static EffectGroup GetEntity(Engine engine)
		{
			var entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
