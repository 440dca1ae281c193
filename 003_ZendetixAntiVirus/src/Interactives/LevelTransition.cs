using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Level transition, as the content classes describe it.
	/// </summary>
	public class LevelTransition : Interactive
	{

		public string Layer { get; set; }

		public float Length { get; set; }

		public string Level { get; set; }

		public float Width { get; set; }
	}
}
