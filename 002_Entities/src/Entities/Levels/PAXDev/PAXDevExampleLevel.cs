/*
 * Builds a fixed demo lighting setup by creating light markers with hard-coded position, scale,
 * color and effect settings and appending them to a caller-supplied collection. PopulateLights
 * creates the markers in a fixed order. For the last marker it hands that marker's own Processes
 * list to PopulateProcesses, which adds one Sine-type process before the marker is appended. Any
 * property a marker leaves unset keeps whatever default LightMarker gives it.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.PAXDev__
{
    /// <summary> A level containing test objects. </summary>
    public partial class PAXDevExampleLevel_
    {
        #region Methods

        /// <summary>
        /// Appends eight markers in declaration order without clearing the collection first, so
        /// existing entries stay in front of them. Only engine is forwarded, to PopulateProcesses.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Colors are byte components from 0 to 255 with alpha 255, so every light here is
            // fully opaque.
            var object_0       = new LightMarker();
            object_0.Tags.Name   = "Light";
            object_0.Position    = new Vector3(103.4742f, -36.9337f, 295.7455f);
            object_0.Scale       = 14.6f;
            object_0.Light       = new Color(67, 189, 217, 255);
            object_0.Boost       = 0.25f;
            object_0.Area        = 0.25f;
            object_0.Volume      = true;
            collection.Add(object_0);

            var object_1         = new LightMarker();
            object_1.Tags.Name   = "Light 1";
            object_1.Position    = new Vector3(100.055f, -36.48722f, 325.2696f);
            object_1.Scale       = 25f;
            object_1.Light       = new Color(67, 189, 217, 255);
            object_1.Boost       = 0.25f;
            object_1.Area        = 0.25f;
            object_1.Volume      = true;
            collection.Add(object_1);

            // This marker and the next share the same position and color. This one sets Boost and
            // Shadow, while the next sets Volume and uses a larger Scale.
            var object_2         = new LightMarker();
            object_2.Tags.Name   = "Light 2";
            object_2.Position    = new Vector3(114.0416f, -25.70858f, 247f);
            object_2.Scale       = 20.0782f;
            object_2.Light       = new Color(184, 162, 122, 255);
            object_2.Boost       = 1f;
            object_2.Shadow      = true;
            collection.Add(object_2);

            var object_3         = new LightMarker();
            object_3.Tags.Name   = "Light 3";
            object_3.Position    = new Vector3(114.0416f, -25.70858f, 247f);
            object_3.Scale       = 22.81837f;
            object_3.Light       = new Color(184, 162, 122, 255);
            object_3.Volume      = true;
            collection.Add(object_3);

            var object_4         = new LightMarker();
            object_4.Tags.Name   = "Light 4";
            object_4.Position    = new Vector3(-53f, -34f, 182f);
            object_4.Scale       = 25f;
            object_4.Light       = new Color(35, 49, 59, 255);
            object_4.Area        = 1f;
            object_4.Volume      = true;
            collection.Add(object_4);

            // This is the only marker that sets Rotation, Angle, Sharpness and Spotlight. The
            // quaternion orients it, while the other markers keep their default rotation.
            var object_5         = new LightMarker();
            object_5.Tags.Name   = "Light 42";
            object_5.Position    = new Vector3(-41f, 56f, 191f);
            object_5.Rotation    = new Quaternion(0.1084377f, -0.4870863f, 0.06110151f, 0.864439f);
            object_5.Scale       = 120f;
            object_5.Light       = new Color(185, 170, 125, 255);
            object_5.Boost       = 2f;
            object_5.Area        = 1f;
            object_5.Angle       = 75f;
            object_5.Sharpness   = 50f;
            object_5.Spotlight   = true;
            object_5.Shadow      = true;
            collection.Add(object_5);

            var object_6         = new LightMarker();
            object_6.Tags.Name   = "Light 13";
            object_6.Position    = new Vector3(-6.570157f, -1.75214f, 180.7811f);
            object_6.Scale       = 25f;
            object_6.Light       = new Color(166, 115, 52, 255);
            object_6.Area        = 0.25f;
            object_6.Volume      = true;
            collection.Add(object_6);

            var object_7         = new LightMarker();
            object_7.Tags.Name   = "Light 37";
            object_7.Position    = new Vector3(-7.992226f, -35.2152f, 246.1051f);
            object_7.Scale       = 20f;
            object_7.Light       = new Color(105, 85, 60, 255);
            object_7.Boost       = 0.25f;
            object_7.Area        = 0.25f;
            object_7.Volume      = true;
            // The process list is filled before the marker is added, so the marker enters the
            // collection already carrying its process.
            PopulateProcesses(object_7.Processes, engine);
            collection.Add(object_7);
        }

        /// <summary>
        /// Adds a single process named Idle of type Sine, with LightMin and LightMax as its two
        /// color bounds. Callers pass the target marker's Processes list, so the process belongs to
        /// that marker.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            var object_0         = new LightProcess();
            object_0.Tags.Name   = "Idle";
            object_0.Type        = ProcessType.Sine;
            object_0.LightMin    = new Color(55, 48, 39, 255);
            object_0.LightMax    = new Color(208, 149, 74, 255);
            collection.Add(object_0);
        }
        #endregion

    }
}
