/*
 * Supplies Hud_ metadata as a newly built, string-keyed dictionary that comes back empty.
 */
namespace Entities__.Windows__
{
	using Zendetix.Paragon;
	using Microsoft.Xna.Framework.Graphics;
	using System.Collections.Generic;

	public partial class Hud_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Built fresh on every call, so callers can change it without affecting each other.
			Dictionary<string, object> metadata = new Dictionary<string, object>();

			return metadata;
		}
	}
}
