/*
 * Builds a new string-keyed metadata dictionary and returns it with no entries.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Design__ {
	public partial class Weapons_ {
		public static Dictionary<string,Object> GetMetadata(Engine engine) {
			Dictionary<string,Object> metadata = new Dictionary<string,Object>();
			// Each call yields a separate instance, so a caller can add entries without affecting
			// other callers.
			return metadata;
		}
	}
}
