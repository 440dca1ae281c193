/*
 * Builds an effect group holding one SplitPropEffect applied to the source. Random force is off,
 * and the force multiplier, elasticity and wind resistance are zero. Mass is 100, and the player
 * radius is overridden to 0.1. GetEntity creates a new EffectGroup and fills its Effects list via
 * PopulateEffects. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;        

namespace Entities__.Effects__.Environmental__
{
	public class FadeOutObject_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			SplitPropEffect effect0 = new SplitPropEffect(engine);
			effect0.ApplyToSource = true;
			effect0.RandomForce = false;
			effect0.ForceMultiplier = 0.0f;
			effect0.Elasticity = 0.0f;
			effect0.WindResitance = 0.0f;
			effect0.Mass = 100.0f;
			// At 100 ns per tick, 30,000,000 ticks is 3 seconds.
			effect0.Duration = TimeSpan.FromTicks(30000000L);
			effect0.OverridePlayerRadius = true;
			effect0.PlayerRadius = 0.1f;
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
