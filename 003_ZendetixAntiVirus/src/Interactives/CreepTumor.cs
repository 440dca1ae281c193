using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep tumor, as the content classes describe it.
	/// </summary>
	public class CreepTumor : CreepTumorParam
	{

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }
	}
}
