/*
 * Builds an effect group whose only member is the "GrenadeShot" audio cue. GetEntity creates the
 * group and PopulateEffects fills its Effects list, while GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Entities__.Effects__.Weapons__
{
	public class GrenadeShot_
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
				CueName = "GrenadeShot"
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
