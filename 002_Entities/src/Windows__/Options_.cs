/*
 * Returns a new, empty string-to-object dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Entities__.Windows__
{
	public partial class Options_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var main = new Dictionary<string, object>();
			// No entries are added, so the returned dictionary has a count of zero.
			return main;
		}
	}
}
