/*
 * Fills a caller-supplied ExtendedList with the fixed set of light markers for Reclamation_, each
 * written out as one LightMarker object initializer. PopulateLights builds nineteen markers in
 * sequence and passes each to collection.Add as soon as it is built, so they are handed over in
 * the order written, not in the order of their "Light N" names. All positions, colours, rotations
 * and identifiers are literals, so every call produces the same set.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Each call makes nineteen Add calls with the same identifier literals, so calling it
        /// twice on one list offers every EntityId a second time; what ExtendedList does with that
        /// is up to its own Add.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested object initializer: it sets Name on the Tags
            // object the constructor already made rather than assigning a new one, so LightMarker
            // must leave Tags non-null or this line throws. Color takes byte channels with alpha
            // 255 for full opacity, and the rotation quaternions are written out already
            // normalised.
            LightMarker marker = new LightMarker
            {
                Tags = { Name = "Light 1" },
                Light = new Color(208, 148, 75, 255),
                Position = new Vector3(-122.3311f, -29.36285f, 299.4248f),
                Rotation = new Quaternion(0.3532464f, -0.4455105f, -0.5111049f, 0.6446f),
                Boost = 4.51f,
                Scale = 50,
                Spotlight = true,
                Angle = 57,
                Shadow = true,
                EntityIdentifier = new EntityId(634932179403155096)
            };
            collection.Add(marker);

            // Reassigning the local to a new instance leaves the marker already passed to Add
            // untouched, which is why a single variable can be reused for every light. Lights 1, 3
            // and 7 share colour, Angle 57 and Shadow, and differ in pose, Boost and identifier.
            marker = new LightMarker
            {
                Tags = { Name = "Light 3" },
                Light = new Color(208, 148, 75, 255),
                Position = new Vector3(-283.1512f, -23.61545f, 146.6778f),
                Rotation = new Quaternion(-0.4980409f, 0.6644971f, -0.3372498f, 0.4434654f),
                Boost = 2.38f,
                Scale = 50,
                Spotlight = true,
                Angle = 57,
                Shadow = true,
                EntityIdentifier = new EntityId(634932217264190624)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = { Name = "Light 7" },
                Light = new Color(208, 148, 75, 255),
                Position = new Vector3(-311.0757f, -24.99331f, 246.7539f),
                Rotation = new Quaternion(-0.5574352f, 0.8049737f, 0.1319392f, -0.1545167f),
                Boost = 2.38f,
                Scale = 50,
                Spotlight = true,
                Angle = 57,
                Shadow = true,
                EntityIdentifier = new EntityId(634932218011023340)
            };
            collection.Add(marker);

            // Light 8 and Light 9 sit at the same height, -24.9933, and use Scale 37 against the
            // 50 of the three warm spotlights above. Apart from pose and identifier they match
            // those three.
            marker = new LightMarker
            {
                Tags = { Name = "Light 8" },
                Light = new Color(208, 148, 75, 255),
                Position = new Vector3(-405.3264f, -24.9933f, 516.7512f),
                Rotation = new Quaternion(-0.05755004f, -0.04798389f, 0.6385852f, 0.7658946f),
                Boost = 2.38f,
                Scale = 37,
                Spotlight = true,
                Angle = 57,
                Shadow = true,
                EntityIdentifier = new EntityId(634932218841050815)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = { Name = "Light 9" },
                Light = new Color(208, 148, 75, 255),
                Position = new Vector3(-338.1308f, -24.9933f, 524.5971f),
                Rotation = new Quaternion(-0.5603439f, -0.8264863f, -0.02184365f, -0.04957834f),
                Boost = 2.38f,
                Scale = 37,
                Spotlight = true,
                Angle = 57,
                Shadow = true,
                EntityIdentifier = new EntityId(634932219233283249)
            };
            collection.Add(marker);

            // This marker sets no Rotation, Spotlight or Angle, so those keep whatever LightMarker
            // initializes them to. Only colour, position, Volume and Scale are chosen here.
            marker = new LightMarker
            {
                Tags = { Name = "Light" },
                Light = new Color(110, 82, 38, 255),
                Position = new Vector3(-9.140548f, -18.42461f, -11.69717f),
                Volume = true,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253456861369)
            };

            collection.Add(marker);

            // This quaternion has unit length: 0.5658327² + 0.4240676² is about 0.3202 + 0.1798 =
            // 0.5, doubled to 1.0. Lights 5 and 6 below reuse the same rotation.
            marker = new LightMarker
            {
                Tags = { Name = "Light 4" },
                Light = new Color(246, 184, 114, 255),
                Position = new Vector3(-133.7578f, -22.68578f, 98.73484f),
                Rotation = new Quaternion(0.5658327f, -0.4240676f, 0.4240676f, 0.5658327f),
                Volume = true,
                Area = 1,
                Boost = 0.09000003f,
                Spotlight = true,
                Angle = 30,
                Sharpness = 20,
                Scale = 40,
                EntityIdentifier = new EntityId(634860253457021378),
            };
            collection.Add(marker);

            // Lights 5 and 6 share position and rotation, so they overlap exactly. Light 5 uses
            // Area 1, AllowFilter and Scale 19.7296, while Light 6 uses Area 0 and Scale 20, and
            // neither sets Boost.
            marker = new LightMarker
            {
                Tags = { Name = "Light 5" },                
                Light = new Color(246, 184, 114, 255),
                Position = new Vector3(-134.0984f, -24.3782f, 123.6443f),
                Rotation = new Quaternion(0.5658327f, -0.4240676f,  0.4240676f, 0.5658327f),
                Volume = true,
                Area = 1,
                Spotlight = true,
                AllowFilter = true,
                Angle = 40,
                Sharpness = 20,
                Scale = 19.7296f,
                EntityIdentifier = new EntityId(634860253457021377),
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = {Name = "Light 6" },
                Light = new Color(246, 184, 114, 255),
                Position = new Vector3(-134.0984f, -24.3782f, 123.6443f),
                Rotation = new Quaternion(0.5658327f, -0.4240676f, 0.4240676f, 0.5658327f),
                Volume = true,
                Area = 0,
                Spotlight = true,
                Angle = 40,
                Sharpness = 20,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457031377)
            };
            collection.Add(marker);

            // Light 2 has the widest cone here, Angle 80, and the largest Boost, 5.0. It also
            // carries its own orange colour, shared with no other marker.
            marker = new LightMarker
            {
                Tags = { Name = "Light 2" },
                Light = new Color(255, 110, 16, 255),
                Position = new Vector3(4.681197f, 4.843157f, -22.26108f),
                Rotation = new Quaternion(-0.2008742f, -0.2523386f, -0.05363623f, 0.9450386f),
                Boost = 5.0f,
                Scale = 40,
                Spotlight = true,
                Angle = 80,
                Sharpness = 20,
                Shadow = true,
                EntityIdentifier = new EntityId(634860253457031376)
            };
            collection.Add(marker);


            // From here to the end every marker uses colour (210, 138, 0). Most set Volume with a
            // Scale near 20 and no Rotation, and Boost is 1 except where it is set lower or
            // omitted.
            marker = new LightMarker
            {
                Tags = { Name = "Light 66" },               
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-128.4899f, -42.50486f, 286.7286f),
                Volume = true,
                Boost = 1f,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457041378)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = { Name = "Light 67" },               
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-348.5406f, -32.08192f, 523.5021f),
                Volume = true,
                Boost = 1f,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457041377)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = {Name = "Light 68" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-399.396f, -34.74437f, 518.7834f),
                Volume = true,
                Area = 1,
                Boost = 0.5f,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457041376)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = { Name = "Light 60" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-279.9328f, -26.24061f, 159.1417f),
                Volume = true,
                Boost = 1f,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457041375)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = { Name = "Light 61" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-296.8174f, -30.782f, 238.0419f),
                Volume = true,
                Boost = 1f,
                Scale = 20,
                EntityIdentifier = new EntityId(634860253457041374)
            };
            collection.Add(marker);

            // Light 62 is the first in this orange group with a Rotation and a smaller Scale of
            // 10.55. Light 65 next copies its X, Z and rotation.
            marker = new LightMarker
            {
                Tags = {Name = "Light 62" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-401.0138f, -38.37731f, 312.7909f),
                Rotation = new Quaternion(-0.05101223f, 0.505106f, 0.02992535f, 0.8610286f),
                Volume = true,
                Boost = 1f,
                Scale = 10.55f,
                EntityIdentifier = new EntityId(634860253457051380)
            };
            collection.Add(marker);

            // Light 65 sits 3.20085 units lower than Light 62 (-41.57816 against -38.37731).
            // Unlike its neighbours it drops Volume, sets Shadow, and has the larger Scale of
            // 25.66 with Area 0.25.
            marker = new LightMarker
            {
                Tags = { Name = "Light 65" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-401.0138f, -41.57816f, 312.7909f),
                Rotation = new Quaternion(-0.05101223f, 0.505106f, 0.02992535f, 0.8610286f),
                Area = 0.25f,
                Boost = 1f,
                Scale = 25.66f,
                Shadow = true,
                EntityIdentifier = new EntityId(634939825016920583)
            };
            collection.Add(marker);

            // Light 63 sets neither Boost nor Area, leaving both at the LightMarker defaults. Its
            // Scale, 19.25072, is slightly below the 20 used by its neighbours.
            marker = new LightMarker
            {
                Tags = { Name = "Light 63" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-350.3519f, -34.55842f, 521.0417f),
                Volume = true,
                Scale = 19.25072f,
                EntityIdentifier = new EntityId(634860253457051379)
            };
            collection.Add(marker);

            marker = new LightMarker
            {
                Tags = {Name = "Light 64" },
                Light = new Color(210, 138, 0, 255),
                Position = new Vector3(-395.7988f, -31.56762f, 517.2347f),
                Volume = true,
                Area = 0.25f,
                Boost = 1f,
                Scale = 20f,
                EntityIdentifier = new EntityId(634860253457051378)
            };
            // Light 64 is the last marker added. Once this call returns the method is done, with
            // nineteen markers offered to the collection.
            collection.Add(marker);
        }
    }
}
