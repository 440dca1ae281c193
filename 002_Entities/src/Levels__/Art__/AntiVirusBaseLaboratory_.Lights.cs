/*
 * Fills a caller-supplied list with the fixed set of light markers for this laboratory level, as a
 * partial piece of the AntiVirusBaseLaboratory_ class. A single static method builds eighteen
 * markers in a fixed order, each with a name, color, position and scale, and appends them to the
 * list. Fifteen markers are the CellLight group: thirteen share one teal color and two share a red
 * one. PlatformGlow, RoomLight and ShrederLight sit on or near the x = 0, z = 0 axis. The method
 * only adds to the list, so markers already in it are kept.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
    public partial class AntiVirusBaseLaboratory_
    {
        /// <summary>
        /// Appends to the existing list rather than replacing it, so calling this twice on the same
        /// list adds every marker twice. The list order matches the order of the blocks below, with
        /// CellLight15 added last.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One local variable is reused, but each block starts by creating a new LightMarker,
            // so the property writes that follow change only the marker about to be added and
            // never one already in the list.
            LightMarker lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight";
            // Color takes red, green, blue and alpha as bytes from 0 to 255. Alpha 255 is fully
            // opaque, and every marker here uses it.
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-39.15597f, -0.4885853f, 32f);
            // Scale is 6 for most of the teal cell lights. CellLight6 is the exception at 4.
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight2";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-32f, -0.6259128f, 39.13911f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight3";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-24f, -0.7458225f, 38.16109f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight4";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-16f, -0.6332526f, 38.30596f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight5";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-8f, 0.7547202f, 38.68257f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight6";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-8f, -0.629283f, 28.72998f);
            // This is the only cell light with scale 4, smaller than the others at 6.
            lightmarker.Scale = 4f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight7";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-15.98013f, -0.6803713f, 28.9962f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight8";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-24f, -0.753715f, 29.534f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight9";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-29.5979f, -0.8275977f, 24f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight10";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-29.30677f, -0.9184545f, 16.61339f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight11";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-29.59339f, 0.2126483f, 8f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight12";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-39.24575f, -1.000558f, 8f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight13";
            lightmarker.Light = new Color(52, 82, 84, 255);
            lightmarker.Position = new Vector3(-39.26855f, -0.9099876f, 16f);
            lightmarker.Scale = 6f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "CellLight14";
            // Red instead of teal, with a larger scale of 8. CellLight15 below uses the same color
            // and scale and is placed close to this one, at about (-39.04, 0.36, 23.03) against
            // (-40, 0, 24).
            lightmarker.Light = new Color(190, 67, 67, 255);
            lightmarker.Position = new Vector3(-40f, 0f, 24f);
            lightmarker.Scale = 8f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "PlatformGlow";
            lightmarker.Light = new Color(64, 239, 139, 255);
            // Boost is set only on this marker. Every other marker keeps whatever default
            // LightMarker gives it.
            lightmarker.Boost = 1f;
            lightmarker.Position = new Vector3(0f, -1.106974f, 0f);
            lightmarker.Scale = 15f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "RoomLight";
            lightmarker.Light = new Color(92, 142, 186, 255);
            // Area is set only on this marker. Its scale of 35 is the largest in the list, centred
            // just above the platform glow at x = 0, z = 0.
            lightmarker.Area = 1f;
            lightmarker.Position = new Vector3(0f, 3.94133f, 0f);
            lightmarker.Scale = 35f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            lightmarker.Tags.Name = "ShrederLight";
            lightmarker.Light = new Color(137, 186, 237, 255);
            // Placed high above the room light, at y ≈ 17.58 against ≈ 3.94, with a scale of 10
            // and a pale blue color.
            lightmarker.Position = new Vector3(0.004324436f, 17.58055f, 0f);
            lightmarker.Scale = 10f;
            collection.Add(lightmarker);
            lightmarker = new LightMarker(); 
            // Added after the three central lights, so it is last in the list even though it
            // belongs to the cell group.
            lightmarker.Tags.Name = "CellLight15";
            lightmarker.Light = new Color(190, 67, 67, 255);
            lightmarker.Position = new Vector3(-39.04462f, 0.3551427f, 23.03411f);
            lightmarker.Scale = 8f;
            collection.Add(lightmarker);
        }
    }
}
