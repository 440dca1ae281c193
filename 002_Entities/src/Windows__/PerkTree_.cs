/*
 * Returns a new, empty string-keyed metadata dictionary on each call, with no entries added.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;


namespace Entities__.Windows__ {
	public partial class PerkTree_ {
		public static Dictionary<string, object> GetMetadata(Engine engine) {
			Dictionary<string, object> result = new Dictionary<string, object>();
			// Each call gets its own instance, so entries a caller adds stay local to it.
			return result;
		}
	}
}
