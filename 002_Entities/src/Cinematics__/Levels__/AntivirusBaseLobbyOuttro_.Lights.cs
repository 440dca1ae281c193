/*
 * Fills a caller-supplied list with four preset light markers for this cinematic: two lights with
 * no spotlight settings, then a pair of spotlights at one position with one orientation. Each
 * marker is built from scratch, given its color, placement and fixed entity id, then appended in a
 * fixed order.
 */
using Zendetix.Paragon;
using XnaColor = Microsoft.Xna.Framework.Color;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobbyOuttro_
    {

        /// <summary>
        /// Appends without clearing collection first, so a second call adds all four markers again,
        /// repeating their entity ids.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var __marker = new LightMarker();
            __marker.Tags.Name = "Light 9";
            __marker.Light = new XnaColor(118, 178, 255, 255);
            __marker.Boost = 0.25f;
            __marker.Position = new Vector3(-40.3121f, 5.535889f, -47.24928f);
            __marker.Scale = 20f;
            __marker.EntityIdentifier = new EntityId(634860107671137003UL);
            collection.Add(__marker);
            
            __marker = new LightMarker();
            __marker.Tags.Name = "Light 10";
            __marker.Light = new XnaColor(221, 184, 137, 255);
            __marker.Boost = 1f;
            __marker.Position = new Vector3(-0.4227428f, 63.05962f, -36.33447f);
            __marker.Scale = 60f;
            __marker.EntityIdentifier = new EntityId(634860108122412815UL);
            collection.Add(__marker);
            
            __marker = new LightMarker();
            __marker.Tags.Name = "Light 11";
            __marker.Light = new XnaColor(183, 158, 121, 255);
            __marker.Boost = 1f;
            __marker.Area = 0f;
            __marker.Spotlight = true;
            __marker.Angle = 69f;
            __marker.Sharpness = 20f;
            __marker.Shadow = true;
            __marker.Position = new Vector3(21.00469f, 74.4408f, -35f);
            // A unit quaternion: 2 × 0.1651² + 2 × 0.6876² ≈ 0.0545 + 0.9455 = 1.
            __marker.Rotation = new Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
            __marker.Scale = 200f;
            __marker.EntityIdentifier = new EntityId(634855709422138672UL);
            collection.Add(__marker);
            
            // Same position, rotation, color, angle and sharpness as Light 11, but it differs in
            // Area and Scale, sets no Shadow, and leaves Boost at the value a new LightMarker
            // starts with.
            __marker = new LightMarker();
            __marker.Tags.Name = "Light 12";
            __marker.Light = new XnaColor(183, 158, 121, 255);
            __marker.Area = 1f;
            __marker.Spotlight = true;
            __marker.Angle = 69f;
            __marker.Sharpness = 20f;
            __marker.Position = new Vector3(21.00469f, 74.4408f, -35f);
            __marker.Rotation = new Quaternion(0.1650708f, 0.6875694f, -0.1650708f, 0.6875694f);
            __marker.Scale = 125f;
            __marker.EntityIdentifier = new EntityId(634855709422138671UL);
            collection.Add(__marker);
        }
    }
}
