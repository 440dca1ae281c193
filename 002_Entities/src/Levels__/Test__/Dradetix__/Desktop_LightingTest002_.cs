/*
 * Builds the fixed set of light markers for a lighting test level by appending them to a
 * caller-supplied list. PopulateLights creates each LightMarker in turn, sets its colour, flags,
 * position, rotation, scale and identifier, and then adds it. Only "Light 1" gets processes:
 * PopulateLights calls PopulateProcesses on that marker's own Processes list before adding the
 * marker. Neither method clears its collection, so entries already in it stay ahead of the new
 * ones.
 */
using System;
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;


namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest002_
    {
        /// <summary>
        /// Markers are added in the order their blocks appear, so the list holds ten entries from
        /// "Light" through "Light 10". Their EntityId values are all distinct.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // This one variable gets a fresh instance at the start of each block, so each Add
            // receives its own object. Property writes after a reassignment touch only the newest
            // marker.
            LightMarker lightMarker;

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light";
            // XNA Color takes byte red, green, blue and alpha, each from 0 to 255. Every marker
            // here uses alpha 255, which is fully opaque.
            lightMarker.Light = new Color(255, 156, 17, 255);
            lightMarker.Volume = true;
           lightMarker.Position = new Vector3(6.327266f, 7.834067f, -0.04222786f);
            lightMarker.Scale = 12f;
            lightMarker.EntityIdentifier = new EntityId(634854262086157116UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 1";
            lightMarker.Light = new Color(177, 11, 255, 255);
            lightMarker.Boost = 12f;
            lightMarker.Area = 0f;
            lightMarker.InSkyBox = true;
           lightMarker.Position = new Vector3(-416.3822f, 10.87121f, 58.95121f);
            lightMarker.Scale = 25f;
            lightMarker.EntityIdentifier = new EntityId(634854262086177119UL);
            // By this point all of the marker's other properties are set. Its Processes list is
            // filled before the marker joins the collection. The engine argument is passed through
            // unchanged.
            PopulateProcesses(lightMarker.Processes, engine);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 2";
            lightMarker.Light = new Color(58, 149, 255, 255);
            lightMarker.Area = 1f;
           lightMarker.Position = new Vector3(-94.0f, 7.0f, -36.0f);
            lightMarker.Scale = 4f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197120UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 3";
            lightMarker.Light = new Color(198, 162, 129, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
           // Lights 3 and 6 share the y coordinate -148.6815. Lights 3 and 4 share the colour
           // (198, 162, 129).
           lightMarker.Position = new Vector3(0.5665779f, -148.6815f, 0.2654405f);
            lightMarker.Scale = 8f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197119UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 4";
            lightMarker.Light = new Color(198, 162, 129, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
           lightMarker.Position = new Vector3(-21.85233f, -83.47359f, 0.2404086f);
            // The XNA Quaternion constructor takes x, y, z and then w.
            lightMarker.Rotation = new Quaternion(-0.4267985f, -0.5579148f, -0.4085921f, 0.5827748f);
            lightMarker.Scale = 12f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197118UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 6";
            lightMarker.Light = new Color(48, 38, 29, 255);
            lightMarker.Area = 1f;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
           lightMarker.Position = new Vector3(-0.167263f, -148.6815f, 2.567223f);
            lightMarker.Scale = 16f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197117UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 7";
            lightMarker.Light = new Color(197, 161, 107, 255);
            lightMarker.Boost = 1f;
            lightMarker.Area = 1f;
            // Light 7 is the only marker that sets Spotlight and Shadow, and Light 8 is the only
            // one that sets Parallel.
            lightMarker.Spotlight = true;
            lightMarker.Angle = 90f;
            lightMarker.Shadow = true;
            lightMarker.InSkyBox = true;
           lightMarker.Position = new Vector3(-110.4051f, 12.00891f, 0.0f);
            // This is a pure z-axis rotation. The angle is 2·acos(0.9092361), which comes to about
            // 49.2 degrees.
            lightMarker.Rotation = new Quaternion(0f, 0f, 0.4162808f, 0.9092361f);
            lightMarker.Scale = 100f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197116UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 8";
            lightMarker.Light = new Color(197, 161, 107, 255);
            lightMarker.Boost = 1f;
            lightMarker.Area = 1f;
            lightMarker.Angle = 90f;
            lightMarker.Parallel = true;
            lightMarker.InSkyBox = true;
           lightMarker.Position = new Vector3(-244.244f, 62.3238f, -358.8474f);
            // Lights 8, 9 and 10 share this z-axis rotation. Since 2·acos(0.8544589) is about 62.6
            // degrees, it turns further than Light 7's rotation.
            lightMarker.Rotation = new Quaternion(0f, 0f, 0.5195191f, 0.8544589f);
            lightMarker.Scale = 400f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197115UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 9";
            lightMarker.Light = new Color(197, 161, 107, 255);
            lightMarker.Boost = 1f;
            lightMarker.Area = 1f;
            lightMarker.Angle = 90f;
            lightMarker.InSkyBox = true;
           lightMarker.Position = new Vector3(-300.418f, 72.99021f, 178.6376f);
            lightMarker.Rotation = new Quaternion(0f, 0f, 0.5195191f, 0.8544589f);
            lightMarker.Scale = 300f;
            lightMarker.EntityIdentifier = new EntityId(634854262086197114UL);
            collection.Add(lightMarker);

            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 10";
            lightMarker.Light = new Color(197, 161, 107, 255);
            lightMarker.Boost = 1f;
            lightMarker.Area = 1f;
            lightMarker.Angle = 90f;
            // Light 10 is the only marker that sets Sharpness.
            lightMarker.Sharpness = 50f;
            lightMarker.InSkyBox = true;
           lightMarker.Position = new Vector3(-152.3758f, 22.13074f, 14.83414f);
            lightMarker.Rotation = new Quaternion(0f, 0f, 0.5195191f, 0.8544589f);
            lightMarker.Scale = 100f;
            lightMarker.EntityIdentifier = new EntityId(634854262086207121UL);
            collection.Add(lightMarker);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // Adds a single "Idle" process of type Wave with Speed 3. In each colour channel,
            // LightMin is at or below LightMax: red 96 ≤ 190, green 48 ≤ 51 and blue 119 ≤ 255.
            LightProcess lightProcess = new LightProcess();
            lightProcess.Tags.Name = "Idle";
            lightProcess.Type = ProcessType.Wave;
            lightProcess.Speed = 3f;
            lightProcess.LightMin = new Color(96, 48, 119, 255);
            lightProcess.LightMax = new Color(190, 51, 255, 255);
            // The process is appended to whichever list was passed in. When PopulateLights calls
            // this method, that list is Light 1's Processes.
            collection.Add(lightProcess);
        }
    }
}
