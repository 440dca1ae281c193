/*
 * Appends twelve light markers to the list the caller passes in, each built from literal values
 * for color, position, scale and flags and given its own fixed entity identifier. The method keeps
 * no state and reads nothing but its arguments, so the list's contents after the call depend only
 * on what it held before plus these twelve markers, added in the order written here. Each marker
 * is built in its own brace block, so the local name can be reused without clashing.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    /// <summary>
    /// Entity "Outbound" level "WebBrowser" campaign "Campaign"
    /// </summary>
    public partial class Outbound_
    {
        /// <summary>
        /// The method itself neither clears the list nor checks for existing entries, so a second
        /// call adds a second set of markers carrying the same names and identifiers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // A fresh marker per block means no setting carries over from the previous light;
                // any property not assigned below keeps whatever default LightMarker gives it.
                var _value = new LightMarker();
                _value.Tags.Name = "Light 1";
                // The XNA Color constructor takes red, green, blue and alpha as 0–255 components,
                // and alpha 255 here makes the color fully opaque.
                _value.Light = new Color(168, 215, 232, 255);
                _value.Area = 0.25f;
                _value.Volume = true;
                _value.AllowFilter = true;
                _value.Position = new Vector3(0.8229427f, 18.11946f, 204.9442f);
                _value.Scale = 20f;
                // The ul suffix keeps the 64-bit literal unsigned; the twelve identifiers in this
                // method are all distinct from one another.
                _value.EntityIdentifier = new EntityId(634855706092568357ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 73";
                _value.Light = new Color(215, 153, 49, 255);
                _value.Volume = true;
                _value.AllowFilter = true;
                _value.Position = new Vector3(-150.6712f, 25.90494f, -88.42107f);
                _value.Scale = 8f;
                _value.EntityIdentifier = new EntityId(634855706092578125ul);
                collection.Add(_value);
            }

            {
                // This spotlight is the only marker here that sets Shadow, and unlike the other
                // spotlight it sets neither Volume nor AllowFilter.
                var _value = new LightMarker();
                _value.Tags.Name = "Light 70";
                _value.Light = new Color(246, 184, 114, 255);
                _value.Boost = 2f;
                _value.Spotlight = true;
                // Angle 60 here versus 90 for the next spotlight is the only cone difference
                // between the two besides Boost, Sharpness and the flags.
                _value.Angle = 60f;
                _value.Sharpness = 20f;
                _value.Shadow = true;
                _value.Position = new Vector3(89.51726f, 51.21729f, 90.19608f);
                // Quaternion arguments are x, y, z, w; w = 0.9377 gives a turn of about
                // 2·acos(0.9377) ≈ 40.6 degrees, and the four components square-sum to about 1, as
                // a rotation quaternion should.
                _value.Rotation = new Quaternion(0.3234032f, 0.08126855f, 0.09777705f, 0.9376809f);
                _value.Scale = 60f;
                _value.EntityIdentifier = new EntityId(634855706092578124ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 62";
                _value.Light = new Color(246, 184, 114, 255);
                _value.Spotlight = true;
                _value.Angle = 90f;
                _value.Volume = true;
                _value.AllowFilter = true;
                _value.Position = new Vector3(92.16893f, 43.17886f, 81.21786f);
                // The x and z components are equal here, so the rotation axis lies evenly between
                // the X and Z axes, tilted slightly by the negative y component.
                _value.Rotation = new Quaternion(0.2113091f, -0.04684611f, 0.2113091f, 0.9531539f);
                _value.Scale = 25f;
                _value.EntityIdentifier = new EntityId(634855706092578123ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 63";
                _value.Light = new Color(246, 184, 114, 255);
                _value.Area = 1f;
                _value.Volume = true;
                _value.Position = new Vector3(46.64335f, 10f, 153.7018f);
                _value.Scale = 12f;
                _value.EntityIdentifier = new EntityId(634855706092587891ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 64";
                _value.Light = new Color(255, 132, 3, 255);
                _value.Area = 1f;
                _value.Volume = true;
                _value.Position = new Vector3(86f, 2f, 322f);
                _value.Scale = 12f;
                _value.EntityIdentifier = new EntityId(634855706092587890ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 65";
                // The one green light in the set; its rotation is assigned although the marker is
                // not a spotlight.
                _value.Light = new Color(0, 216, 20, 255);
                _value.Area = 1f;
                _value.Volume = true;
                _value.Position = new Vector3(72.60659f, 3.813575f, 316.756f);
                _value.Rotation = new Quaternion(0.1137776f, -0.3039133f, 0.0365843f, 0.9451735f);
                _value.Scale = 12f;
                _value.EntityIdentifier = new EntityId(634855706092587889ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 61";
                _value.Light = new Color(246, 184, 114, 255);
                _value.Area = 1f;
                _value.Volume = true;
                _value.Position = new Vector3(-55.5483f, 26.06917f, 15.28904f);
                _value.Scale = 8f;
                _value.EntityIdentifier = new EntityId(634855706092597656ul);
                collection.Add(_value);
            }

            {
                // This marker and the next two share one pale blue color and set neither Area nor
                // AllowFilter, differing only in position and scale.
                var _value = new LightMarker();
                _value.Tags.Name = "Light 48";
                _value.Light = new Color(179, 219, 255, 255);
                _value.Volume = true;
                _value.Position = new Vector3(74.45036f, -3.581937f, 404.0182f);
                _value.Scale = 8f;
                _value.EntityIdentifier = new EntityId(634855706092597655ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 54";
                _value.Light = new Color(179, 219, 255, 255);
                _value.Volume = true;
                _value.Position = new Vector3(-48.12241f, 6.556967f, 103.8868f);
                _value.Scale = 10f;
                _value.EntityIdentifier = new EntityId(634855706092597653ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 46";
                _value.Light = new Color(179, 219, 255, 255);
                _value.Volume = true;
                _value.Position = new Vector3(-136.0957f, 24.06271f, -79.79822f);
                _value.Scale = 10f;
                _value.EntityIdentifier = new EntityId(634855706092607422ul);
                collection.Add(_value);
            }

            {
                var _value = new LightMarker();
                _value.Tags.Name = "Light 12";
                _value.Light = new Color(243, 184, 127, 255);
                // Boost is set to 0.06 here, far below the 2 given the shadowed spotlight,
                // together with an Area just under 1.
                _value.Boost = 0.06f;
                _value.Area = 0.97f;
                _value.Volume = true;
                _value.Position = new Vector3(99.15767f, 8.953641f, 170.0613f);
                _value.Scale = 8f;
                _value.EntityIdentifier = new EntityId(634855706092607421ul);
                // This is the last Add, so the list ends with this marker after the eleven added
                // before it.
                collection.Add(_value);
            }
        }
    }
}
