using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Camera path node, as the content classes describe it.
	/// </summary>
	public class CameraPathNode : Zendetix.Paragon.Graphics.Marker
	{

		public float Progress { get; set; }
	}
}
