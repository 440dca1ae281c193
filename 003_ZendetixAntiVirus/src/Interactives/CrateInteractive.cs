using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Crate interactive, as the content classes describe it.
	/// </summary>
	public class CrateInteractive : Interactive
	{
		public Entity<Crate> Crate { get; set; }
	}
}
