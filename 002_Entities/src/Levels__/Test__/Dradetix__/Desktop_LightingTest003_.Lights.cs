/*
 * Builds a fixed set of light markers for one level. PopulateLights creates ten LightMarker
 * objects one after another in a single reused local. It sets each one's color, position, scale,
 * flags and a literal EntityId, then appends it to the caller's list in source order. Only the
 * marker named "Light 1" gets processes: its own Processes list is passed to PopulateProcesses
 * before the marker is added. The engine argument is handed straight through to that call.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
  using System;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Content;
  using Zendetix.Paragon.Graphics;
  using Microsoft.Xna.Framework;
  using Microsoft.Xna.Framework.Graphics;

  public partial class Desktop_LightingTest003_
    {
      /// <summary>
      /// Appends to the list it is given and does not clear it first, so calling it twice on the
      /// same list adds a second copy of every marker with the same EntityId values.
      /// </summary>
      public static void PopulateLights (ExtendedList<LightMarker> collection, Engine engine)
        {
          // The local is reassigned with a new marker for each light, so each Add must come before
          // the next assignment; moving an Add below the following `new` would drop the earlier
          // marker.
          LightMarker lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light";
          // XNA Color takes byte components in red, green, blue, alpha order, so every light here
          // has alpha 255.
          lightMarker.Light = new Color (255, 156, 17, 255);
          lightMarker.Volume = true;
          lightMarker.Position = new Vector3 (6.327266f, 7.834067f, -0.04222786f);
          lightMarker.Scale = 12.0f;
          // Each marker gets a different ulong literal. The ten values differ only in their last
          // few digits, so a pasted block needs its own number.
          lightMarker.EntityIdentifier = new EntityId (634854262086157116UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 1";
          lightMarker.Light = new Color (177, 11, 255, 255);
          lightMarker.Boost = 12.0f;
          lightMarker.Area = 0.0f;
          lightMarker.InSkyBox = true;
          lightMarker.Position = new Vector3 (-416.3822f, 10.87121f, 58.95121f);
          lightMarker.Scale = 25.0f;
          lightMarker.EntityIdentifier = new EntityId (634854262086177119UL);
          // The processes are attached before the marker is added, so the list holds the marker
          // with its process already in place.
          Desktop_LightingTest003_.PopulateProcesses (lightMarker.Processes, engine);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 2";
          lightMarker.Light = new Color (58, 149, 255, 255);
          lightMarker.Area = 1f;
          lightMarker.Position = new Vector3 (-94f, 7f, -36f);
          lightMarker.Scale = 4f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197120UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 3";
          lightMarker.Light = new Color (198, 162, 129, 255);
          lightMarker.Area = 1f;
          lightMarker.Volume = true;
          lightMarker.AllowFilter = true;
          lightMarker.Position = new Vector3 (0.5665779f, -148.6815f, 0.2654405f);
          lightMarker.Scale = 8f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197119UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 4";
          lightMarker.Light = new Color (198, 162, 129, 255);
          lightMarker.Area = 1f;
          lightMarker.Volume = true;
          lightMarker.AllowFilter = true;
          lightMarker.Position = new Vector3 (-21.85233f, -83.47359f, 0.2404086f);
          // XNA Quaternion takes x, y, z and then w last. This one has all four parts set, unlike
          // the later markers, which rotate only about Z.
          lightMarker.Rotation = new Quaternion (-0.4267985f, -0.5579148f, -0.4085921f, 0.5827748f);
          lightMarker.Scale = 12f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197118UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 6";
          lightMarker.Light = new Color (48, 38, 29, 255);
          lightMarker.Area = 1f;
          lightMarker.Volume = true;
          lightMarker.AllowFilter = true;
          lightMarker.Position = new Vector3 (-0.167263f, -148.6815f, 2.567223f);
          lightMarker.Scale = 16f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197117UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 7";
          lightMarker.Light = new Color (197, 161, 107, 255);
          lightMarker.Boost = 1f;
          lightMarker.Area = 1f;
          // Of the ten markers, only this one sets Spotlight and Shadow. It also sets a 90 Angle,
          // which Light 8, 9 and 10 repeat without setting Spotlight.
          lightMarker.Spotlight = true;
          lightMarker.Angle = 90f;
          lightMarker.Shadow = true;
          lightMarker.InSkyBox = true;
          lightMarker.Position = new Vector3 (-110.4051f, 12.00891f, 0f);
          // Only z and w are non-zero, so this is a turn about the Z axis. w = cos(θ/2) gives θ =
          // 2·acos(0.9092361) ≈ 49.2°, and 0.4163² + 0.9092² ≈ 1, so the quaternion is unit
          // length.
          lightMarker.Rotation = new Quaternion (0f, 0f, 0.4162808f, 0.9092361f);
          lightMarker.Scale = 100f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197116UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 8";
          lightMarker.Light = new Color (197, 161, 107, 255);
          lightMarker.Boost = 1f;
          lightMarker.Area = 1f;
          lightMarker.Angle = 90f;
          lightMarker.Parallel = true;
          lightMarker.InSkyBox = true;
          lightMarker.Position = new Vector3 (-244.244f, 62.3238f, -358.8474f);
          // The same Z-axis form gives θ = 2·acos(0.8544589) ≈ 62.6°. Light 9 and Light 10 reuse
          // this rotation.
          lightMarker.Rotation = new Quaternion (0f, 0f, 0.5195191f, 0.8544589f);
          lightMarker.Scale = 400f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197115UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 9";
          lightMarker.Light = new Color (197, 161, 107, 255);
          lightMarker.Boost = 1f;
          lightMarker.Area = 1f;
          lightMarker.Angle = 90f;
          lightMarker.InSkyBox = true;
          lightMarker.Position = new Vector3 (-300.418f, 72.99021f, 178.6376f);
          lightMarker.Rotation = new Quaternion (0f, 0f, 0.5195191f, 0.8544589f);
          lightMarker.Scale = 300f;
          lightMarker.EntityIdentifier = new EntityId (634854262086197114UL);
          collection.Add (lightMarker);
          lightMarker = new LightMarker ();
          lightMarker.Tags.Name = "Light 10";
          lightMarker.Light = new Color (197, 161, 107, 255);
          lightMarker.Boost = 1f;
          lightMarker.Area = 1f;
          lightMarker.Angle = 90f;
          lightMarker.Sharpness = 50f;
          lightMarker.InSkyBox = true;
          lightMarker.Position = new Vector3 (-152.3758f, 22.13074f, 14.83414f);
          lightMarker.Rotation = new Quaternion (0f, 0f, 0.5195191f, 0.8544589f);
          lightMarker.Scale = 100f;
          lightMarker.EntityIdentifier = new EntityId (634854262086207121UL);
          collection.Add (lightMarker);
        }

      /// <summary>
      /// Adds exactly one process to the given list, again without clearing it. Calling it for
      /// another marker would give that marker an identical "Idle" process.
      /// </summary>
      public static void PopulateProcesses (ExtendedList<LightProcess> collection, Engine engine)
        {
          LightProcess lightProcess = new LightProcess ();
          lightProcess.Tags.Name = "Idle";
          lightProcess.Type = ProcessType.Line;
          lightProcess.Speed = 3f;
          // The process stores a pair of colors under Min and Max names, together with the Line
          // type and a speed of 3. Only the blue channel differs little: 119 against 255, with red
          // 96 against 190.
          lightProcess.LightMin = new Color (96, 48, 119, 255);
          lightProcess.LightMax = new Color (190, 51, 255, 255);
          collection.Add (lightProcess);
        }
    }
}
