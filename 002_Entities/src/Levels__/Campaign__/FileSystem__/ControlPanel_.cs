/*
 * Returns a newly built metadata dictionary on every call. It holds a single key, "Layers", mapped
 * to a list of "Inbound" then "Outbound", and the list's capacity is preset to exactly those two
 * entries.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

//Auto-Generated File
namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			var list_0 = new List<string>();
			list_0.Capacity = 2;
			list_0.Add("Inbound");
			list_0.Add("Outbound");
			metadata.Add("Layers", list_0);
			return metadata;
		}
	}
}
//END Auto-Generated File
