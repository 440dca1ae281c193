// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Light process, as the content classes describe it.
	/// </summary>
	public class LightProcess
	{
		public Color AmbientMax { get; set; }

		public Color AmbientMin { get; set; }

		public float AreaMax { get; set; }

		public float AreaMin { get; set; }

		public Color LightMax { get; set; }

		public Color LightMin { get; set; }

		public float Speed { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public ProcessType Type { get; set; }
	}
}
