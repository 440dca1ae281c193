/*
 * Fills a caller-supplied list with a fixed set of twelve hand-placed light markers, building each
 * one with an object initializer and adding it in turn. The first two markers are shadow-casting
 * spotlights with a rotation and cone settings. The other ten are volume lights placed only by
 * position and scale, with no rotation set. Nothing here clears the list or checks for names
 * already present, so calling the method twice adds a second copy of every marker.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Challenge__
{
    public partial class BlockedTubes_
    {
        /// <summary>
        /// The collection is expected to be non-null for the Add calls to work. Markers enter it in
        /// the order written below, not sorted by the number in their names.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One local is reused for every marker. Each Add keeps a reference to a freshly
            // constructed object, so reassigning the local later doesn't change markers already
            // added.
            LightMarker marker = null;

            // Light 71
            marker = new LightMarker
            {
                Tags = { Name = "Light 71" },
                Light = new Color(140, 173, 197, 255),
                Boost = 5f,
                Spotlight = true,
                Angle = 60f,
                Sharpness = 50f,
                Shadow = true,
                Position = new Vector3(55.67399f, 28.71318f, 149.4026f),
                Rotation = new Quaternion(-0.2921089f, -0.2921089f, 0.6439506f, 0.6439506f),
                Scale = 60f
            };
            // The initializer above uses Tags = { Name = ... } as a nested initializer. It sets
            // Name on the Tags object the constructor already created rather than assigning a new
            // one, so it relies on Tags being non-null after construction.
            collection.Add(marker);

            // Light 70
            marker = new LightMarker
            {
                Tags = { Name = "Light 70" },
                Light = new Color(246, 184, 114, 255),
                Boost = 2f,
                Spotlight = true,
                Angle = 60f,
                Sharpness = 20f,
                Shadow = true,
                Position = new Vector3(89.51726f, 51.21729f, 90.19608f),
                Rotation = new Quaternion(0.3234032f, 0.08126855f, 0.09777705f, 0.9376809f),
                Scale = 60f
            };
            // This second spotlight uses a lower Boost (2 vs 5) and Sharpness (20 vs 50) than
            // Light 71, with the same 60 angle, shadow flag and scale.
            collection.Add(marker);

            // Light 52
            marker = new LightMarker
            {
                Tags = { Name = "Light 52" },
                Light = new Color(179, 219, 255, 255),
                Volume = true,
                Position = new Vector3(70.15519f, 6.55696f, 196.4132f),
                Scale = 10f
            };
            // From here on, markers set Volume instead of Spotlight and give no Rotation. Rotation
            // and any unset Boost, Angle or Sharpness keep whatever defaults LightMarker gives
            // them.
            collection.Add(marker);

            // Light 57
            marker = new LightMarker
            {
                Tags = { Name = "Light 57" },
                Light = new Color(179, 219, 255, 255),
                Volume = true,
                Position = new Vector3(-161.6483f, 29.98742f, -84.64346f),
                Scale = 10f
            };
            // This marker sits far from the rest at (-161.6, 30.0, -84.6), with the same color and
            // scale 10 as Light 52.
            collection.Add(marker);

            // Light 12
            marker = new LightMarker
            {
                Tags = { Name = "Light 12" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(99.6627f, 8.953641f, 170.6718f),
                Scale = 8f
            };
            // This starts a run of markers sharing color (243, 184, 127), Boost 0.06 and Area
            // 0.97. Only Position and Scale vary across the run.
            collection.Add(marker);

            // Light 27
            marker = new LightMarker
            {
                Tags = { Name = "Light 27" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(100.9101f, 4.885635f, 246.2871f),
                Scale = 11.380000114440918f
            };
            // The literal 11.380000114440918f is the full value of the nearest float to 11.38, so
            // it denotes the same float as 11.38f.
            collection.Add(marker);

            // Light 28
            marker = new LightMarker
            {
                Tags = { Name = "Light 28" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(91.64841f, 4.885633f, 193.8135f),
                Scale = 11.380000114440918f
            };
            collection.Add(marker);

            // Light 29
            marker = new LightMarker
            {
                Tags = { Name = "Light 29" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(65.13716f, 4.885637f, 168.6021f),
                Scale = 11.380000114440918f
            };
            collection.Add(marker);

            // Light 30
            marker = new LightMarker
            {
                Tags = { Name = "Light 30" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(58.7071f, 4.885641f, 178.3908f),
                Scale = 11.380000114440918f
            };
            collection.Add(marker);

            // Light 31
            marker = new LightMarker
            {
                Tags = { Name = "Light 31" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(92.43473f, -2.138594f, 215.6754f),
                Scale = 11.380000114440918f
            };
            // Light 31 and Light 32 are the only markers placed below Y = 0, at -2.14 and -14.63.
            collection.Add(marker);

            // Light 32
            marker = new LightMarker
            {
                Tags = { Name = "Light 32" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(124.843f, -14.62901f, 254.6327f),
                Scale = 11.380000114440918f
            };
            collection.Add(marker);

            // Light 36
            marker = new LightMarker
            {
                Tags = { Name = "Light 36" },
                Light = new Color(243, 184, 127, 255),
                Boost = 0.06f,
                Area = 0.97f,
                Volume = true,
                Position = new Vector3(0.9851656f, 9.545658f, 88.79584f),
                Scale = 11.380000114440918f
            };
            // The method returns nothing; callers see its result only through the markers added to
            // collection.
            collection.Add(marker);
        }
    }
}
