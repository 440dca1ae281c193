using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Crate shelf, as the content classes describe it.
	/// </summary>
	public class CrateShelf : Interactive
	{
		public Entity<Crate> Crate { get; set; }

		public Entity<Prop> Prop { get; set; }
	}
}
