/*
 * Builds one level entirely in code: GetEntity creates a Level, sets its lighting, haze and bloom,
 * fills its supercell and interactive lists through the two Populate methods, then calls
 * AssignProps. Geometry is not written out here. Surfaces, unclaimed walls, vertex maps and the
 * visibility group are fetched from the engine's DataManager, each under the same path with its
 * own numeric key. The material and the door are looked up as named engine entities. The order the
 * code fixes is: configure, Cleanup and Add for each supercell, and fill both lists before
 * AssignProps.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Deprecated__
{
  public class Inbox_04_
  {
    /// <summary>
    /// Builds a new, empty dictionary on every call and adds no keys, so callers always get zero
    /// entries.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    

    /// <summary>
    /// Adds exactly two supercells, the smoothed arc first and then the flat room. Each cell gets
    /// every property, including its DataManager data, before Cleanup runs on it. Only then is it
    /// added, so the list never holds a cell that has not been cleaned up.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
      ArcSupercell supercell = new ArcSupercell(engine);
      supercell.DomeHeight = ((float)5E+000);
      supercell.Segments = ((int)8);
      supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_04", ((long)12));
      supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_04", ((long)16));
      supercell.Name = "Arc";
      supercell.Position = new Vector3(((float)-1.4E+001), ((float)3.0E+001), ((float)8.0E+000));
      // XNA quaternions are (x, y, z, w). With x = 0.7071068 and w = -0.7071068 this is a
      // 90-degree turn about the X axis, since cos 45° ≈ 0.7071; q and -q describe the same
      // rotation.
      supercell.Rotation = new Quaternion(((float)7.071068E-001), ((float)0.000000E+000), ((float)0.000000E+000), ((float)-7.071068E-001));
      supercell.Scale = new Vector3(((float)1E+000), ((float)1E+000), ((float)1E+000));
      supercell.Smoothing = PropSmoothing.Smooth;
      supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_04", ((long)1300));
      supercell.Cleanup();
      collection.Add(supercell);
      RoomSupercell supercell2 = new RoomSupercell(engine);
      supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_04", ((long)1304));
      supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_04", ((long)1308));
      supercell2.Name = "LevelBase";
      supercell2.Position = new Vector3(((float)0.000000E+000), ((float)0.000000E+000), ((float)0.000000E+000));
      // (0, 0, 0, 1) is the identity quaternion, so the room keeps its stored orientation. With a
      // zero position and unit scale it sits exactly in the level's own frame.
      supercell2.Rotation = new Quaternion(((float)0.000000E+000), ((float)0.000000E+000), ((float)0.000000E+000), ((float)1E+000));
      supercell2.Scale = new Vector3(((float)1E+000), ((float)1E+000), ((float)1E+000));
      supercell2.Smoothing = PropSmoothing.Flat;
      supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_04", ((long)13728));
      supercell2.Cleanup();
      collection.Add(supercell2);
    }
    
    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
      // The single door comes from the shared Doors.Maintenance entity and starts with
      // InitialState false and unlocked. All four rotation components are ±0.5, which gives a
      // 120-degree turn, since cos 60° = 0.5.
      DoorInteractive interactive = new DoorInteractive();
      interactive.Tags.Name = "Door 1";
      interactive.Door = engine.GetEntity<Door>("Doors.Maintenance");
      interactive.InitialState = false;
      interactive.IsLocked = false;
      interactive.Scale = ((float)1E+000);
      interactive.Position = new Vector3(((float)4.119258E+000), ((float)0.000000E+000), ((float)4.038502E-001));
      interactive.Rotation = new Quaternion(((float)-5E-001), ((float)5E-001), ((float)5E-001), ((float)5E-001));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      // XNA's int Color constructor takes 0–255 per channel; alpha 255 here means fully opaque
      // black.
      interactive.ScanHeatColor = new Color(((int)0), ((int)0), ((int)0), ((int)255));
      collection.Add(interactive);
    }

    public static Zendetix.AntiVirus.Levels.Level GetEntity(global::Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);
      level.Tags.Name = "Level 1";
      level.MusicTrack = null;
      level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_04", ((long)0));
      level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.BasicTile");
      level.CameraProp = null;
      // Channels are 0–255, so 102, 102, 115 is a grey with a slight blue tint, and alpha 255 is
      // opaque.
      level.HazeColor = new Color(((int)102), ((int)102), ((int)115), ((int)255));
      level.HazeDensity = ((float)1E-002);
      level.NextSurfacePropId = ((int)1);
      level.SunEnabled = true;
      level.Sun = new Color(((int)191), ((int)191), ((int)191), ((int)255));
      level.SunYaw = ((float)5E-001);
      level.SunPitch = ((float)1E+000);
      level.AmbientEnabled = true;
      level.SkyAmbient = new Color(((int)128), ((int)128), ((int)128), ((int)255));
      level.GroundAmbient = new Color(((int)128), ((int)128), ((int)128), ((int)255));
      level.AmbientYaw = ((float)0.000000E+000);
      level.AmbientPitch = ((float)1.570000E000);
      level.BloomIntensity = ((float)4E+000);
      level.BloomThreshold = ((float)1E+000);
      level.BloomLevelA = ((float)5E-001);
      level.BloomLevelB = ((float)5E-001);
      level.BloomLevelC = ((float)5E-001);
      level.BloomLevelD = ((float)5E-001);
      
      // Both lists belong to the level object itself. AssignProps comes after both Populate calls,
      // so whatever it does with those lists sees every entry added here.
      PopulateSupercells(level.Supercells, engine);
      PopulateInteractives(level.Interactives, engine);
      
      level.AssignProps();
      return level;
    }
  }
}
