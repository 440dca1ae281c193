/*
 * Builds an effect group with one DecalEffect that uses a material looked up in the engine by key
 * and a Fade value of 1.7. GetEntity passes a new EffectGroup's Effects list to PopulateEffects,
 * and GetMetadata returns an empty dictionary.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon.Functions;

namespace Entities__.Effects__.Test__
{
	/// <summary>
	/// Generated factory for: Test.Wet
	/// </summary>
	public class Wet_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var meta = new Dictionary<string, object>();
			return meta;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			var effect1 = new DecalEffect(engine);
			// The material is resolved from the engine each time the group is built.
			effect1.Material = engine.GetEntity<Material>("Effects.Test.WetDecal");
			effect1.Fade = 1.7f;
			collection.Add(effect1);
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
