/*
 * Builds a new metadata dictionary on each call, holding a single "Layers" entry that maps to an
 * empty list of layer names.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        static public Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __metadata = new Dictionary<string, object>();
            var Layers = new List<string>
		{ 
		};
            // Callers reading "Layers" find the key with zero names rather than no key at all.
            __metadata.Add("Layers", Layers);
            return __metadata;
        }
    }
}
