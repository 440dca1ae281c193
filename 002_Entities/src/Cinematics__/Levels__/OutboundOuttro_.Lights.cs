/*
 * Fills a caller-supplied list with twelve preset light markers for the Outbound outtro. Each
 * marker is built from literal colour, position, scale and identifier values and appended in a
 * fixed order. One local variable is reassigned to a fresh LightMarker before every block, so each
 * object added is separate. Properties a block leaves unset keep whatever the LightMarker
 * constructor gives them.
 */
namespace Entities__.Cinematics__.Levels__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public partial class OutboundOuttro_
    {
        /// <summary>Populates light markers for the Outbound outtro.</summary>
        /// <param name = "collection">Collection of markers to load.</param>
        /// <param name = "engine">Engine the markers belong to.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The first marker is created here. Every later block repeats the same identification,
            // base, transform, management and add steps on a new instance.
            LightMarker marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 1";

            // Base
            marker.Light = new Color(168, 215, 232, 255);
            // Area is a fraction here, while the later blocks that set it mostly use 1, and Light
            // 12 uses 0.97.
            marker.Area = 0.25f;
            marker.Volume = true;
            marker.AllowFilter = true;

            // Transform
            marker.Position = new Vector3(0.8229427f, 18.11946f, 204.9442f);
            marker.Scale = 20;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092568357UL);

            // Add
            collection.Add(marker);

            // A new object must be assigned before any property changes. Editing the prior
            // instance instead would alter the marker already stored and add the same reference
            // twice.
            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 73";

            // Base
            marker.Light = new Color(215, 153, 49, 255);
            marker.Volume = true;
            marker.AllowFilter = true;

            // Transform
            marker.Position = new Vector3(-150.6712f, 25.90494f, -88.42107f);
            marker.Scale = 8;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092578125UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 70";

            // Base
            marker.Light = new Color(246, 184, 114, 255);
            // Light 70 is the only block that sets Boost above 1, Sharpness and Shadow, and one of
            // two that set Spotlight.
            marker.Boost = 2.0f;
            marker.Spotlight = true;
            marker.Angle = 60;
            marker.Sharpness = 20;
            marker.Shadow = true;

            // Transform
            marker.Position = new Vector3(89.51726f, 51.21729f, 90.19608f);
            // The rotation is close to unit length: 0.3234² + 0.0813² + 0.0978² + 0.9377² ≈ 0.105
            // + 0.007 + 0.010 + 0.879 ≈ 1.00.
            marker.Rotation = new Quaternion(0.3234032f, 0.08126855f, 0.09777705f, 0.9376809f);
            marker.Scale = 60;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092578124UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 62";

            // Base
            marker.Light = new Color(246, 184, 114, 255);
            marker.Spotlight = true;
            // This second spotlight uses a wider Angle than Light 70, 90 against 60. Unlike Light
            // 70, it sets Volume and AllowFilter and leaves Boost, Sharpness and Shadow unset.
            marker.Angle = 90;
            marker.Volume = true;
            marker.AllowFilter = true;

            // Transform
            marker.Position = new Vector3(92.16893f, 43.17886f, 81.21786f);
            // This quaternion also sums to about 1: 0.0447 + 0.0022 + 0.0447 + 0.9085 ≈ 1.00.
            marker.Rotation = new Quaternion(0.2113091f, -0.04684611f, 0.2113091f, 0.9531539f);
            marker.Scale = 25;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092578123UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 63";

            // Base
            marker.Light = new Color(246, 184, 114, 255);
            // Lights 63, 64, 65 and 61 share the same base settings, Area 1 with Volume, and
            // differ in colour, position and rotation.
            marker.Area = 1;
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(46.64335f, 10, 153.7018f);
            marker.Scale = 12;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092587891UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 64";

            // Base
            marker.Light = new Color(255, 132, 3, 255);
            marker.Area = 1;
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(86, 2, 322);
            marker.Scale = 12;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092587890UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 65";

            // Base
            marker.Light = new Color(0, 216, 20, 255);
            marker.Area = 1;
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(72.60659f, 3.813575f, 316.756f);
            // Light 65 carries a rotation even though its block does not set Spotlight. Its
            // squared components still total about 0.013 + 0.092 + 0.001 + 0.893 ≈ 1.00.
            marker.Rotation = new Quaternion(0.1137776f, -0.3039133f, 0.0365843f, 0.9451735f);
            marker.Scale = 12;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092587889UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 61";

            // Base
            marker.Light = new Color(246, 184, 114, 255);
            marker.Area = 1;
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(-55.5483f, 26.06917f, 15.28904f);
            marker.Scale = 8;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092597656UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 48";

            // Base
            marker.Light = new Color(179, 219, 255, 255);
            // Lights 48, 54 and 46 set only Volume among the flags, leaving Area and AllowFilter
            // at their constructor values.
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(74.45036f, -3.581937f, 404.0182f);
            marker.Scale = 8;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092597655UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 54";

            // Base
            marker.Light = new Color(179, 219, 255, 255);
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(-48.12241f, 6.556967f, 103.8868f);
            marker.Scale = 10;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092597653UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 46";

            // Base
            marker.Light = new Color(179, 219, 255, 255);
            // Lights 73 and 46 sit near each other at negative x and z, but carry different
            // colours and scales, 8 and 10.
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(-136.0957f, 24.06271f, -79.79822f);
            marker.Scale = 10;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092607422UL);

            // Add
            collection.Add(marker);

            marker = new LightMarker();

            // Identification
            marker.Tags.Name = "Light 12";

            // Base
            marker.Light = new Color(243, 184, 127, 255);
            // Boost and Area are both fractional for this final marker.
            marker.Boost = 0.06f;
            marker.Area = 0.97f;
            marker.Volume = true;

            // Transform
            marker.Position = new Vector3(99.15767f, 8.953641f, 170.0613f);
            // This is the last block, so the method ends after twelve Add calls. It does not clear
            // the list first, so markers already in it stay ahead of these.
            marker.Scale = 8;

            // Management
            marker.EntityIdentifier = new EntityId(634855706092607421UL);

            // Add
            collection.Add(marker);
        }
    }
}
