/*
 * Builds an effect group that holds a single audio effect. GetEntity creates the EffectGroup and
 * passes its Effects list to PopulateEffects, which appends one AudioEffect playing the
 * CreepTumorDeath cue with no layer and IsBeam off. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Enemies__
{
	public class CreepDeath_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			return _metadata;
		}

		public static void PopulateEffects(ExtendedList<Zendetix.AntiVirus.Effects.EffectBase> collection, Engine engine)
		{
			AudioEffect effect;
			
			// AudioEffect takes the engine in its constructor, so each effect built here is tied
			// to the engine instance passed in to GetEntity.
			effect = new AudioEffect(engine);
			effect.CueName = "CreepTumorDeath";
			effect.Layer = null;
			effect.IsBeam = false;
			collection.Add(effect);
		}

		public static Zendetix.AntiVirus.Effects.EffectGroup GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Effects.EffectGroup entity = new Zendetix.AntiVirus.Effects.EffectGroup();

			PopulateEffects(entity.Effects, engine);
			return entity;
		}
	}
}
