/*
 * Builds two fixed spotlight markers for this level and appends them, in order, to the list the
 * caller passes in; nothing is cleared or checked, so calling it twice adds duplicates.
 */
namespace Entities__.Cinematics__.Levels__
{
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;

    public partial class AntivirusBaseExterior_
    {
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The quaternion tilts the light about the X axis by about 17.7 degrees (2 × acos
            // 0.9880945), and the second light uses the same tilt.
            var item38062 = new LightMarker()
            {
                Tags = { Name = "Light", },
                Light = new Color(r: 243, g: 217, b: 186, a: 255),
                Boost = 0.75f,
                Area = 1f,
                Spotlight = true,
                Angle = 120f,
                Sharpness = 50f,
                Shadow = true,
                Position = new Vector3(x: 42.29f, y: 99f, z: 74f),
                Rotation = new Quaternion(x: 0.1538482f, y: 0f, z: 0f, w: 0.9880945f),
                Scale = 300f,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814435072uL),
            };
            collection.Add(item38062);
            // Unlike the first light, this one sets Volume instead of Shadow, leaves Boost unset,
            // and sits 12.29 units lower on X with a smaller Scale.
            var item38066 = new LightMarker()
            {
                Tags = { Name = "Light 1", },
                Light = new Color(r: 171, g: 135, b: 90, a: 255),
                Area = 1f,
                Spotlight = true,
                Angle = 120f,
                Sharpness = 50f,
                Volume = true,
                Position = new Vector3(x: 30f, y: 99f, z: 74f),
                Rotation = new Quaternion(x: 0.1538482f, y: 0f, z: 0f, w: 0.9880945f),
                Scale = 200f,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814455076uL),
            };
            // List order follows the Add calls, so this light always comes after the first.
            collection.Add(item38066);
        }
    }
}
