/*
 * Fills a caller-supplied list with six light markers for one level. Each marker gets a hard-coded
 * color, intensity, placement and fixed entity identifier, and is appended in declaration order.
 * One local variable is reused, and each block assigns it a fresh LightMarker before setting
 * properties, so markers added earlier are never changed. The collection is neither cleared nor
 * checked, so these markers follow whatever entries it already holds.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race_
    {
        /// <summary>
        /// Calling this twice on the same list adds a second copy of all six markers, carrying the
        /// same identifiers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var light = new LightMarker();
            light.Tags.Name = "GreenEndLight";
            light.Light = new Color(0, 242, 22, 255);
            light.Boost = 1.96f;
            light.Area = 0.62f;
            light.InitiallyActive = false;
            light.Position = new Vector3(0.5534782f, -2.606283f, -31.75923f);
            light.Scale = 35.014f;
            // Each identifier is a fixed 64-bit value, and the six used in this method are all
            // distinct.
            light.EntityIdentifier = new EntityId(634860541835056747UL);
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 6";
            light.Light = new Color(255, 166, 43, 255);
            light.Boost = 1f;
            light.Spotlight = true;
            light.Angle = 90;
            light.Sharpness = 1f;
            light.Shadow = true;
            light.AllowFilter = true;
            light.Position = new Vector3(-120f, -106f, -276f);
            light.Scale = 100f;
            light.EntityIdentifier = new EntityId(634860541835066754UL);
            collection.Add(light);

            // Unlike Light 6, this spotlight sets no Angle, so it keeps whatever LightMarker
            // starts with.
            light = new LightMarker();
            light.Tags.Name = "Light 7";
            light.Light = new Color(255, 166, 43, 255);
            light.Boost = 4f;
            light.Spotlight = true;
            light.Sharpness = 1f;
            light.Shadow = true;
            light.Position = new Vector3(-119.5196f, -36.99292f, -379.9911f);
            // Only X and W are set, which is a rotation of about -11.8 degrees around the X axis
            // (2 × asin 0.1027925 ≈ 11.8).
            light.Rotation = new Quaternion(-0.1027925f, 0, 0, 0.9947028f);
            light.Scale = 100f;
            light.EntityIdentifier = new EntityId(634860541835066753UL);
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(237, 182, 124, 255);
            light.Boost = 3f;
            light.Spotlight = true;
            light.Angle = 90;
            light.Sharpness = 30;
            light.Shadow = true;
            light.Position = new Vector3(-7.36359f, 4.74583f, -347.7762f);
            // With X and W both of magnitude 0.7071068, this is a quarter turn (-90 degrees)
            // around X. Light 2 uses the positive X sign for +90 degrees.
            light.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            light.Scale = 50f;
            light.EntityIdentifier = new EntityId(634860541835066752UL);
            collection.Add(light);

            light = new LightMarker();
            light.Tags.Name = "Light 2";
            light.Light = new Color(237, 182, 124, 255);
            light.Boost = 3f;
            light.Spotlight = true;
            light.Angle = 90;
            light.Sharpness = 30;
            light.Shadow = true;
            light.Position = new Vector3(-89f, -50f, -129f);
            light.Rotation = new Quaternion(0.7071068f, 0, 0, 0.7071068f);
            light.Scale = 50f;
            light.EntityIdentifier = new EntityId(634860541835066751UL);
            collection.Add(light);

            // This marker sets Area and Volume but neither Boost nor Shadow, so those two keep
            // LightMarker's starting values.
            light = new LightMarker();
            light.Tags.Name = "Light 1";
            light.Light = new Color(71, 53, 35, 255);
            light.Area = 1f;
            light.Spotlight = true;
            light.Angle = 90;
            light.Sharpness = 30;
            light.Volume = true;
            light.Position = new Vector3(-29.15204f, -0.3099051f, -347.7762f);
            light.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            light.Scale = 50f;
            light.EntityIdentifier = new EntityId(634860541835076755UL);
            collection.Add(light);
        }
    }
}
