using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Door, as the content classes describe it.
	/// </summary>
	public class Door
	{
		public Vector3 BackIconOffset { get; set; }

		public Entity<EffectGroup> CloseEffect { get; set; }

		public TimeSpan CloseTime { get; set; }

		public ExtendedList<DoorComponent> Components { get; set; } = new ExtendedList<DoorComponent>();

		public Vector3 FrontIconOffset { get; set; }

		public Entity<Texture2D> ImpassableTexture { get; set; }

		public Entity<EffectGroup> LockedEffect { get; set; }

		public Entity<Texture2D> LockTexture { get; set; }

		public Entity<EffectGroup> OpenEffect { get; set; }

		public TimeSpan OpenTime { get; set; }

		public float Radius { get; set; }

		public ExtendedList<Region> Regions { get; set; } = new ExtendedList<Region>();

		public TimeSpan ScanHoldOpenTime { get; set; }

		public Entity<Texture2D> UnlockTexture { get; set; }
	}
}
