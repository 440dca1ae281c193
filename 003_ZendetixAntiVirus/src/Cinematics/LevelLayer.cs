using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Level layer, as the content classes describe it.
	/// </summary>
	public class LevelLayer : KeyframeLayer<LevelKeyframe>
	{

		public Entity<Level> Level { get; set; }

		public object Path { get; set; }
	}
}
