/*
 * Builds an effect group with one SwapPropEffect applied to the source. Its replacement Prop is
 * fetched from the engine by dotted name each time PopulateEffects runs. GetEntity creates a new
 * EffectGroup per call and populates its Effects list. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Environmental__
{
	public class SetPropToFadeAvatar_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			SwapPropEffect effect0 = new SwapPropEffect(engine);
			effect0.SwapProp = engine.GetEntity<Prop>("Players.HullReadout.Basic.BReadout1");
			effect0.ApplyToSource = true;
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
