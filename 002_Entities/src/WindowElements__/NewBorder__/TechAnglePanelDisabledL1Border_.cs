/*
 * Builds a Border over the TechAnglePanelDisabledL1 texture, setting only its idle image, side
 * values and bleeding-edge values. The metadata gives an opaque green background with filtering
 * on.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.WindowElements__.NewBorder__
{
	public class TechAnglePanelDisabledL1Border_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "BackgroundColor", new Color(0, 128, 0, 255) },
				{ "Filtering", true }
			};
		}
		
		public static Border GetEntity(Engine engine)
		{
			Border value = new Border(engine);
			value.Idle = engine.GetEntity<Texture2D>("WindowElements.NewBorder.TechAnglePanelDisabledL1");
			value.Highlighted = null;
			value.Pressed = null;
			value.Disabled = null;
			value.Left = 139;
			value.Right = 20;
			value.Top = 55;
			value.Bottom = 104;
			// Only this border sets BleedingEdge values: 12 on three sides and 37 on top. Each is
			// smaller than the matching side value, such as Left 139 against 12 and Top 55 against
			// 37.
			value.BleedingEdgeLeft = 12;
			value.BleedingEdgeRight = 12;
			value.BleedingEdgeTop = 37;
			value.BleedingEdgeBottom = 12;
			return value;
		}
	}
}
