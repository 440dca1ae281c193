/*
 * Builds a fixed set of ten light markers for this level by appending them, one call each, to a
 * caller-supplied collection. Every marker's name, colour, transform, scale and entity id are
 * literal values, so the lighting only changes by editing this list.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        /// <summary>
        /// Appends to the collection without clearing it, so calling it twice adds every light
        /// again.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The nested initializer sets Name on the Tags object the marker already holds rather
            // than assigning a new one. Alpha is 255, so converting from non-premultiplied colour
            // leaves the RGB values unchanged. This marker sets no Rotation, so it keeps the
            // default orientation.
            collection.Add(new LightMarker() { Tags = { Name = "Light" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Area = 0.15f, Shadow = true, Position = new Vector3(0.000f, 1.000f, 8.000f), Scale = 90.000f, EntityIdentifier = new EntityId(634915599918490003L) });
            collection.Add(new LightMarker() { Tags = { Name = "Light 1" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Area = 0.15f, Position = new Vector3(-44.000f, -3.000f, -138.000f), Rotation = new Quaternion(-0.01280824f, 0.1111042f, 0.001432035f, 0.9937252f), Scale = 25.000f, EntityIdentifier = new EntityId(634915621219398345L) });
            collection.Add(new LightMarker() { Tags = { Name = "Light 2" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Area = 0.15f, Position = new Vector3(-41.78096f, -24.30005f, -181.3425f), Rotation = new Quaternion(-0.01002943f, -0.2605991f, -0.00270736f, 0.9653912f), Scale = 25.000f, EntityIdentifier = new EntityId(634915621665923885L) });
            // The quaternion has y near 0.9997 and w near 0.022, so the angle is 2·acos(0.022),
            // about 177°. That makes it almost a half turn about the Y axis.
            collection.Add(new LightMarker() { Tags = { Name = "Light 3" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Area = 0.15f, Position = new Vector3(-5.743423f, -2.298673f, -248.7361f), Rotation = new Quaternion(0.0002658515f, 0.9996857f, -0.01210733f, 0.021951f), Scale = 25.000f, EntityIdentifier = new EntityId(634915627759252403L) });
            // Light 4 sets Boost but not Area, so Area keeps the marker's default. Properties left
            // out of any initializer here likewise keep their defaults.
            collection.Add(new LightMarker() { Tags = { Name = "Light 4" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Boost = 1.000f, Position = new Vector3(-7.496662f, -1.362424f, -211.1599f), Rotation = new Quaternion(-0.04466523f, 0.4615739f, 0.02327762f, 0.8856708f), Scale = 15.000f, EntityIdentifier = new EntityId(634915616475266996L) });
            // Lights 5 and 6 share one colour but differ in Boost (0.5 versus 0.1) and in Scale.
            collection.Add(new LightMarker() { Tags = { Name = "Light 5" }, Light = Color.FromNonPremultiplied(161, 28, 28, 255), Boost = 0.500f, Area = 0.100f, Position = new Vector3(30.06199f, -1.645442f, -141.1386f), Rotation = new Quaternion(-0.01034418f, 0.09097975f, 0.0009450814f, 0.9957986f), Scale = 25.000f, EntityIdentifier = new EntityId(634915613331067158L) });
            collection.Add(new LightMarker() { Tags = { Name = "Light 6" }, Light = Color.FromNonPremultiplied(161, 28, 28, 255), Boost = 0.100f, Position = new Vector3(24.17839f, 2.11852f, -200.4023f), Rotation = new Quaternion(-3.354369e-05f, -0.9999661f, -0.005388109f, 0.006225293f), Scale = 10.000f, EntityIdentifier = new EntityId(634915613418272146L) });
            // Lights 7 and 8 set neither Boost nor Area, so both values come from the marker's
            // defaults.
            collection.Add(new LightMarker() { Tags = { Name = "Light 7" }, Light = Color.FromNonPremultiplied(9, 243, 255, 255), Position = new Vector3(-4.23554f, -4.074032f, -169.2969f), Rotation = new Quaternion(-0.0006726263f, -0.9989259f, -0.01537293f, 0.04370693f), Scale = 20.000f, EntityIdentifier = new EntityId(634915614913787685L) });
            collection.Add(new LightMarker() { Tags = { Name = "Light 8" }, Light = Color.FromNonPremultiplied(9, 243, 255, 255), Position = new Vector3(-13.11483f, -4.27256f, -141.2047f), Rotation = new Quaternion(-0.05416831f, 0.7358364f, 0.05928038f, 0.6723812f), Scale = 20.000f, EntityIdentifier = new EntityId(634915616475266995L) });
            // Only this marker and the first set Shadow to true, and both use the largest Scale,
            // 90.
            collection.Add(new LightMarker() { Tags = { Name = "Light 9" }, Light = Color.FromNonPremultiplied(159, 100, 55, 255), Area = 0.25f, Shadow = true, Position = new Vector3(-7.000f, 1.000f, -227.000f), Rotation = new Quaternion(-0.007019375f, 0.1615511f, 0.001149111f, 0.9868388f), Scale = 90.000f, EntityIdentifier = new EntityId(634915602550100522L) });
        }
    }
}
