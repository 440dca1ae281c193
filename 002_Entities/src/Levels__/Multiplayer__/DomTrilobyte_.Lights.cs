/*
 * Builds the fixed set of light markers for the multiplayer entity DomTrilobyte by creating
 * fifteen LightMarker objects with hardcoded color, strength, shape and placement values and
 * adding each one to the caller's collection. The one static method keeps no state of its own: it
 * reuses a single local variable, but assigns a new marker before setting each light's properties.
 * Lights are added in a fixed order that does not follow the numbers in their names. Any property
 * a light does not set keeps whatever LightMarker's constructor gives it.
 */
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;



namespace Entities__.Levels__.Multiplayer__
{
    /// <summary>
    /// Provides data and methods for the Multiplayer entity 'DomTrilobyte'.
    /// </summary>
    public partial class DomTrilobyte_
    {

        /// <summary>
        /// Add all the lights for the entity
        /// </summary>
        /// <param name="collection"></param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Nothing here clears collection first, so any markers already in it stay and these
            // are added after them; a null collection makes the first Add throw.
            LightMarker a = new LightMarker();
            a.Tags.Name = "Light 12";
            // Color takes red, green, blue and alpha as 0–255 components, so alpha 255 makes every
            // light here fully opaque.
            a.Light = new Color(63, 139, 255, 255);
            a.Boost = 0.75f;
            a.Area = 1f;
            a.Shadow = true;
            a.AllowFilter = true;
            a.Position = new Vector3(-42, 10, -2);
            a.Scale = 50f;
            // Each of the fifteen markers gets a different EntityId value, so no two entries share
            // an identifier.
            a.EntityIdentifier = new EntityId(634941327109346855);
            collection.Add(a);
            // Each light starts from a fresh LightMarker, so values set for the previous light,
            // such as Boost or Shadow, do not carry over into this one.
            a = new LightMarker();
            a.Tags.Name = "Light 14";
            a.Light = new Color(242, 113, 12, 255);
            a.Boost = 0.5f;
            a.Area = 1f;
            a.Shadow = true;
            a.AllowFilter = true;
            // This position is close to Light 11 at (77.98338, 17.90079, 8.652448), so the two
            // lights sit almost on the same spot.
            a.Position = new Vector3(78, 19, 10);
            // Only this light sets Rotation; every other marker keeps the constructor's
            // orientation.
            a.Rotation = new Quaternion(0.08067612f, -0.7194459f, 0.08478031f, 0.6846176f);
            a.Scale = 50f;
            a.EntityIdentifier = new EntityId(634941331823966516);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 13";
            a.Light = new Color(198, 136, 83, 255);
            a.Boost = 0.75f;
            a.Area = 0.75f;
            // Only two markers set Spotlight: this one, which also sets Angle 90 and Sharpness 50,
            // and Light 5, which sets neither and so uses the constructor's values for them.
            a.Spotlight = true;
            a.Angle = 90f;
            a.Sharpness = 50f;
            a.Shadow = true;
            a.AllowFilter = true;
            a.Position = new Vector3(22, 100, -42);
            a.Scale = 75f;
            a.EntityIdentifier = new EntityId(634941328863007159);
            collection.Add(a);
            // Lights 3 and 4 share x 22 and y 44 and differ in z by about 1.54, with scales of
            // 35.65294 and 11.24, so a large volume light surrounds a smaller one.
            a = new LightMarker();
            a.Tags.Name = "Light 3";
            a.Light = new Color(138, 110, 69, 255);
            a.Area = 1f;
            a.Volume = true;
            a.Position = new Vector3(22, 44, -23.54434f);
            a.Scale = 35.65294f;
            a.EntityIdentifier = new EntityId(634941325680715142);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 4";
            a.Light = new Color(199, 158, 77, 255);
            a.Area = 1f;
            a.Volume = true;
            a.Position = new Vector3(22, 44, -22);
            a.Scale = 11.24f;
            a.EntityIdentifier = new EntityId(634941326098789049);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 10";
            a.Light = new Color(145, 129, 103, 255);
            a.Boost = 0.2f;
            a.Area = 0.25f;
            a.AllowFilter = true;
            a.Position = new Vector3(22, 62, -32);
            a.Scale = 8f;
            a.EntityIdentifier = new EntityId(634941326098799055);
            collection.Add(a);
            // Light 5 sits between Light 8 at (22, 92, -42) and Light 13 at (22, 100, -42), only
            // slightly off their shared x and z.
            a = new LightMarker();
            a.Tags.Name = "Light 5";
            a.Light = new Color(145, 129, 103, 255);
            a.Area = 0.25f;
            a.Spotlight = true;
            a.Volume = true;
            a.AllowFilter = true;
            a.Position = new Vector3(22.13254f, 92.49918f, -42.44984f);
            a.Scale = 50f;
            a.EntityIdentifier = new EntityId(634941326098799054);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 2";
            a.Light = new Color(145, 129, 103, 255);
            a.Area = 0.25f;
            a.Volume = true;
            a.Position = new Vector3(46.92105f, 18, -2);
            a.Scale = 12f;
            a.EntityIdentifier = new EntityId(634941326098799053);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 1";
            a.Light = new Color(145, 129, 103, 255);
            a.Volume = true;
            a.Position = new Vector3(16, 15.85635f, 41.58963f);
            a.Scale = 12f;
            a.EntityIdentifier = new EntityId(634941326098799052);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 8";
            a.Light = new Color(141, 112, 76, 255);
            a.Area = 1f;
            a.Volume = true;
            a.Position = new Vector3(22, 92, -42);
            a.Scale = 18f;
            a.EntityIdentifier = new EntityId(634941326098799051);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 11";
            a.Light = new Color(190, 82, 76, 255);
            a.Area = 1f;
            a.Volume = true;
            a.AllowFilter = true;
            a.Position = new Vector3(77.98338f, 17.90079f, 8.652448f);
            a.Scale = 15f;
            a.EntityIdentifier = new EntityId(634941326098799050);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 7";
            a.Light = new Color(192, 80, 74, 255);
            a.Boost = 0.1f;
            a.Area = 0.2f;
            a.AllowFilter = true;
            a.Position = new Vector3(64.0314f, 17.90079f, 4.082381f);
            a.Scale = 15f;
            a.EntityIdentifier = new EntityId(634941326098799049);
            collection.Add(a);
            a = new LightMarker();
            a.Tags.Name = "Light 9";
            a.Light = new Color(186, 174, 148, 255);
            a.Area = 1f;
            a.Volume = true;
            a.Position = new Vector3(0.4026699f, 69, -46);
            a.Scale = 8f;
            a.EntityIdentifier = new EntityId(634941326098809056);
            collection.Add(a);
            // Light 6 sits 0.140617 units below Light 12 at (-42, 10, -2) (10 − 9.859383), and
            // both use a blue tone.
            a = new LightMarker();
            a.Tags.Name = "Light 6";
            a.Light = new Color(89, 128, 247, 255);
            a.Area = 0.25f;
            a.Volume = true;
            a.AllowFilter = true;
            a.Position = new Vector3(-42, 9.859383f, -2);
            a.Scale = 18f;
            a.EntityIdentifier = new EntityId(634941326098809055);
            collection.Add(a);
            // The last marker is named just "Light", with no number, and like Light 1 it sets
            // neither Area nor Boost.
            a = new LightMarker();
            a.Tags.Name = "Light";
            a.Light = new Color(145, 129, 103, 255);
            a.Volume = true;
            a.Position = new Vector3(-8, 18, -2);
            a.Scale = 8f;
            a.EntityIdentifier = new EntityId(634941326098809054);
            collection.Add(a);
            ;

        }

    }
}
