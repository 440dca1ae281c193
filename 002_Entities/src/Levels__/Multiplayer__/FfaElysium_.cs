/*
 * Builds a level's metadata as a new dictionary whose only entry, "Layers", holds an empty list of
 * strings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Levels__.Multiplayer__
{
	public partial class FfaElysium_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// A new dictionary and list are created on each call, so a caller that changes the
			// result does not affect later calls.
			return new Dictionary<string, object>()
			{
				{"Layers", new List<string>(0)}
			};
		}
	}
}
