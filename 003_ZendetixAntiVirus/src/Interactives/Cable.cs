using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Cable, as the content classes describe it.
	/// </summary>
	public class Cable : Interactive
	{
		public Entity<Prop> CableProp { get; set; }

		public Entity<Prop> CapProp { get; set; }

		public float DragStep { get; set; }

		public CableMarker Marker { get; set; } = new CableMarker();

		public ExtendedList<CableNode> Nodes { get; set; } = new ExtendedList<CableNode>();

		public float Thickness { get; set; }
	}
}
