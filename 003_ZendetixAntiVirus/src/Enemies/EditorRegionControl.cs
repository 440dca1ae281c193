using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Editor region control, as the content classes describe it.
	/// </summary>
	public class EditorRegionControl
	{
		public EditorRegionControl(Engine engine)
		{
		}

		public object RegionTag { get; set; }

		public object TeamName { get; set; }
	}
}
