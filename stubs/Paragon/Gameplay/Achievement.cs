// Stand-in for the engine (Zendetix.Paragon.Gameplay): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Gameplay
{
	/// <summary>
	/// Achievement, as the content classes describe it.
	/// </summary>
	public class Achievement
	{
		public string Condition { get; set; }

		public string Description { get; set; }

		public Entity<Texture2D> Icon { get; set; }

		public Entity<Texture2D> LockedIcon { get; set; }

		public string Name { get; set; }

		public int NotificationInterval { get; set; }

		public int NumberRequired { get; set; }

		public string SteamKey { get; set; }

		public string SteamStat { get; set; }

		public string Title { get; set; }
	}
}
