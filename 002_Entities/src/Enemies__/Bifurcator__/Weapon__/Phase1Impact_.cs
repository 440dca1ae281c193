/*
 * Assembles an effect group of two effects: a decal using the Phase1Decal material and the Splat1
 * audio cue. GetEntity makes a new EffectGroup on each call and fills its Effects list in place,
 * decal first, then audio.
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
	public class Phase1Impact_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var item = new DecalEffect (engine);

			item.Material = engine.GetEntity<Material>(@"Enemies.Bifurcator.Weapon.Phase1Decal");
			// A fade of 1.17 is the same value that Phase2Impact uses.
			item.Fade = (float)1.17;
			collection.Add(item);
			var item2 = new AudioEffect(engine);

			item2.CueName = "Splat1";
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
