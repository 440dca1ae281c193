/*
 * Builds four light markers for a scene and appends them to the caller's list in a fixed order.
 * One variable is reused, and each light gets its own new object. The first two are plain lights;
 * the last two are spotlights that share a position and a rotation.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Cinematics__.Levels__ {
	public partial class AntivirusBaseLobby_ {
		/// <summary>
		/// Adds entries and never clears the list, so calling twice appends a second copy of all
		/// four lights with the same identifiers.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
			LightMarker light_marker = new LightMarker();
			light_marker.Tags.Name="Light 9";
			light_marker.Light = new Color(118, 178, 255, 255);
			light_marker.Boost = 0.25f;
			light_marker.Position = new Vector3(-40.3121f, 5.535889f, -47.24928f);
			light_marker.Scale = 20;
			light_marker.EntityIdentifier = new EntityId(634860107671137003L);
			collection.Add(light_marker); 
			// A fresh instance is needed here; changing the one already added would alter Light 9
			// inside the list.
			light_marker = new LightMarker();
			light_marker.Tags.Name="Light 10";
			light_marker.Light = new Color(221, 184, 137, 255);
			light_marker.Boost = 1f;
			light_marker.Position = new Vector3(-0.4227428f, 63.05962f, -36.33447f);
			light_marker.Scale = 60;
			light_marker.EntityIdentifier = new EntityId(634860108122412815L);
			collection.Add(light_marker); 
			light_marker = new LightMarker();
			light_marker.Tags.Name="Light 11";
			light_marker.Light = new Color(183, 158, 121, 255);
			light_marker.Boost = 1f;
			light_marker.Area = 0;
			light_marker.Spotlight = true;
			light_marker.Angle = 69f;
			light_marker.Sharpness = 20;
			light_marker.Shadow = true;
			light_marker.Position = new Vector3(21.00469f, 74.4408f, -35f);
			// This quaternion has unit length: 2·0.165² + 2·0.6876² ≈ 1.0.
			light_marker.Rotation = new Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
			light_marker.Scale = 200;
			light_marker.EntityIdentifier = new EntityId(634855709422138672L);
			collection.Add(light_marker); 
			// Same colour, angle, sharpness, position and rotation as Light 11, but Area is 1,
			// Scale is smaller, and Boost and Shadow are left unset.
			light_marker = new LightMarker();
			light_marker.Tags.Name="Light 12";
			light_marker.Light = new Color(183, 158, 121, 255);
			light_marker.Area = 1;
			light_marker.Spotlight = true;
			light_marker.Angle = 69f;
			light_marker.Sharpness = 20;
			light_marker.Position = new Vector3(21.00469f, 74.4408f, -35f);
			light_marker.Rotation = new Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
			light_marker.Scale = 125;
			light_marker.EntityIdentifier = new EntityId(634855709422138671L);
			collection.Add(light_marker); 
		}
	}
}
