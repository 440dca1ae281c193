/*
 * Assembles a two-effect group: a decal with the Phase2Decal material fading at 1.17, then the
 * Splat2 audio cue. GetEntity makes a new EffectGroup on each call and fills its Effects list in
 * that order.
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
	public class Phase2Impact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var item = new DecalEffect (engine);

			// Layer is set to null explicitly on both effects, and IsBeam is set to false on the
			// audio effect, where Phase1Impact leaves them unset.
			item.Layer = null;
			item.Material = engine.GetEntity<Material>(@"Enemies.Bifurcator.Weapon.Phase2Decal");
			item.Fade = (float)1.17;
			collection.Add(item);
			var item2 = new AudioEffect(engine);

			item2.CueName = "Splat2";
			item2.Layer = null;
			item2.IsBeam = false;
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
