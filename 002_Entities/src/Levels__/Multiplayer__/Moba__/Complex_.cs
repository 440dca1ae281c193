/*
 * Builds a fresh metadata dictionary on each call, holding a single "Layers" entry whose value is
 * a one-item string list.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Input;
namespace Entities__.Levels__.Multiplayer__.Moba__
{
	public partial class Complex_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			System.Collections.Generic.List<string> layers = new System.Collections.Generic.List<string>();
			// Capacity matches the single layer added below.
			layers.Capacity = 1;
			layers.Add("MOBA");
			// Stored as object, so readers must cast it back to List<string>.
			metadata.Add("Layers", layers);
			return metadata;
		}
	}
}
