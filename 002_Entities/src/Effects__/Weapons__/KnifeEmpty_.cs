/*
 * Builds an effect group with one audio effect. That effect plays the "DualStrikeEmpty" cue rather
 * than a knife-named cue. GetEntity fills the new group through PopulateEffects.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Entities__.Effects__.Weapons__
{
	public class KnifeEmpty_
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
				CueName = "DualStrikeEmpty"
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
