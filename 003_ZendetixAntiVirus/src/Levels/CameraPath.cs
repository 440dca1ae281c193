using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Camera path, as the content classes describe it.
	/// </summary>
	public class CameraPath : Named<CameraPath>
	{
		public bool CenterOnPlayer { get; set; }

		public string Name { get; set; }

		public ExtendedList<CameraPathNode> Nodes { get; set; } = new ExtendedList<CameraPathNode>();

		public Vector3 Origin { get; set; }
	}
}
