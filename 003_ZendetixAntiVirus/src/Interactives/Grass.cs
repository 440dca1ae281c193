using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Grass, as the content classes describe it.
	/// </summary>
	public class Grass : Interactive
	{
		public Color Ambient { get; set; }

		public float CloudBlur { get; set; }

		public Entity<Texture2D> Clouds { get; set; }

		public float CloudScale { get; set; }

		public float CloudShadow { get; set; }

		public Vector2 CloudVelocity { get; set; }

		public float DieBoost { get; set; }

		public Color DieColor { get; set; }

		public float GrassBoost { get; set; }

		public Color GrassColor { get; set; }

		public float GrassScale { get; set; }

		public float GrowBoost { get; set; }

		public Color GrowColor { get; set; }

		public float Growth { get; set; }

		public float GustScale { get; set; }

		public float GustSpeed { get; set; }

		public float GustStrength { get; set; }

		public float Height { get; set; }

		public int Levels { get; set; }

		public Entity<Material> Material { get; set; }

		public Entity<Model> Model { get; set; }

		public float Sharpness { get; set; }

		public float SunBoost { get; set; }

		public Color SunColor { get; set; }

		public Quaternion SunRotation { get; set; }
	}
}
