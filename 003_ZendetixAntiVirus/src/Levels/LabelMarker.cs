using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Label marker, as the content classes describe it.
	/// </summary>
	public class LabelMarker
	{
		public Binding<Vector4> Alignment { get; set; }

		public Binding<Color> BackColor { get; set; }

		public Binding<Entity<Border>> Border { get; set; }

		public Binding<Color> BorderColor { get; set; }

		public Vector3 CameraPosition { get; set; }

		public Quaternion CameraRotation { get; set; }

		public Color Color { get; set; }

		public float Elevation { get; set; }

		public Binding<bool> Enabled { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public Entity<SpriteFont> Font { get; set; }

		public bool HasCameraData { get; set; }

		public string Name { get; set; }

		public string Parent { get; set; }

		public Vector3 Position { get; set; }

		public object RootSide { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Binding<Vector2> Size { get; set; }

		public float Stretch { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();

		public string Text { get; set; }

		public Binding<Vector2> TextAlignment { get; set; }

		public Binding<Color> TextColor { get; set; }

		public Binding<Vector2> TextOffset { get; set; }

		public bool TextWrap { get; set; }

		public Binding<Vector2> TooltipAlignment { get; set; }

		public Binding<Entity<Border>> TooltipBorder { get; set; }

		public Binding<Color> TooltipBorderColor { get; set; }

		public Binding<float> TooltipDelay { get; set; }

		public Binding<Entity<SpriteFont>> TooltipFont { get; set; }

		public Binding<Vector2> TooltipOffset { get; set; }

		public Binding<string> TooltipText { get; set; }

		public Binding<Color> TooltipTextColor { get; set; }

		public Binding<string> UpdateCode { get; set; }

		public bool UseTransform { get; set; }

		public Binding<bool> Visible { get; set; }
	}
}
