/*
 * Builds an effect group with a single AudioEffect for the "NoNo" cue. GetEntity makes a new
 * EffectGroup per call and has PopulateEffects append to its Effects list. GetMetadata returns a
 * new, empty dictionary, so callers receive no metadata keys.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Interactives__
{
	public class CheckpointWrongWay_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			AudioEffect effect0 = new AudioEffect(engine);
			effect0.CueName = "NoNo";
			collection.Add(effect0);
			
		}
		
		public static EffectGroup GetEntity(Engine engine)
		{
			EffectGroup entity = new EffectGroup();
			PopulateEffects(entity.Effects, engine);
			return entity;
		}

	}
}
