/*
 * Fills a caller-supplied list with two spotlight markers for the lobby, each built as a new
 * instance, configured property by property and appended, so the list gains Light 1 then Light 2
 * in that order.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
public partial class Lobby_
{
public static void PopulateLights( Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine )
{             
	// One variable is reused, but a new object is created before each Add, so the two list entries
	// are distinct markers.
	Zendetix.Paragon.Graphics.LightMarker lightMarker;
	
	lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
	lightMarker.Tags.Name = "Light 1";
	lightMarker.Light = new Microsoft.Xna.Framework.Color(183, 158, 121, 255);
	lightMarker.Boost = 1.5f;
	lightMarker.Area = 1f;
	lightMarker.Spotlight = true;
	lightMarker.Angle = 69f;
	lightMarker.Sharpness = 20f;
	lightMarker.Shadow = true;
	lightMarker.Position = new Microsoft.Xna.Framework.Vector3(21.00469f, 74.4408f, -35f);
	// The components' squares sum to about 1 (2×0.0272 + 2×0.4728), so this is a unit rotation.
	lightMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
	lightMarker.Scale = 200f;
	lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422138672UL);
	collection.Add(lightMarker);
	
	// This light shares Light 1's color, cone, position and rotation, but leaves Boost and Shadow
	// at the marker's defaults and uses Scale 125 instead of 200.
	lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
	lightMarker.Tags.Name = "Light 2";
	lightMarker.Light = new Microsoft.Xna.Framework.Color(183, 158, 121, 255);
	lightMarker.Area = 1f;
	lightMarker.Spotlight = true;
	lightMarker.Angle = 69f;
	lightMarker.Sharpness = 20f;
	lightMarker.Position = new Microsoft.Xna.Framework.Vector3(21.00469f, 74.4408f, -35f);
	lightMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
	lightMarker.Scale = 125f;
	// This identifier is one below Light 1's.
	lightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634855709422138671UL);
	collection.Add(lightMarker);	
	
}
}
}
