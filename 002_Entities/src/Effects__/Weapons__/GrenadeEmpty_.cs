/*
 * Builds an effect group holding a single "GrenadeEmpty" audio cue. GetEntity creates the empty
 * group and hands its Effects list to PopulateEffects to fill, while GetMetadata supplies an empty
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Entities__.Effects__.Weapons__
{
	public class GrenadeEmpty_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();

			return metadata;
		}

		public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
		{
			collection.Add(new AudioEffect(engine)
			{
				CueName = "GrenadeEmpty"
			});
		}

		public static EffectGroup GetEntity(Engine engine)
		{
			var instance = new EffectGroup();
			PopulateEffects(instance.Effects, engine);
			return instance;
		}
	}
}
