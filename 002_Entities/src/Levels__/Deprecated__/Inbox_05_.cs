/*
 * Builds one level entirely in code, following the same pattern as Inbox_04_ but with decoration
 * added. GetEntity creates and lights the Level, then fills three lists before calling
 * AssignProps: supercells from PopulateSupercells, prop markers from PopulateProps, and particles,
 * a pickup and a door from PopulateInteractives. Supercell geometry and the visibility group come
 * from DataManager under this level's own path, one numeric key per item. Props, particle systems,
 * the door and the material are looked up as named engine entities. Shared entities such as one
 * particle system are referenced by several placements, each with its own position and scale.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Deprecated__
{
  public class Inbox_05_
  {
    /// <summary>
    /// Builds a new, empty dictionary on every call and adds no keys.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }

    

    /// <summary>
    /// Adds an arc and then a room supercell. Both have the same placement values as in Inbox_04_,
    /// but their data is read from this level's own path, and the room's vertex map uses its own
    /// key. Each cell is fully configured and cleaned up before it is added to collection.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
      ArcSupercell supercell = new ArcSupercell(engine);
      supercell.DomeHeight = ((float)5E+000);
      supercell.Segments = ((int)8);
      supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_05", ((long)12));
      supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_05", ((long)16));
      supercell.Name = "Arc";
      supercell.Position = new Vector3(((float)-1.4E+001), ((float)3.0E+001), ((float)8.0E+000));
      // With x = 0.7071068 and w = -0.7071068 this is a 90-degree rotation about X, because cos
      // 45° ≈ 0.7071.
      supercell.Rotation = new Quaternion(((float)7.071068E-001), ((float)0.000000E+000), ((float)0.000000E+000), ((float)-7.071068E-001));
      supercell.Scale = new Vector3(((float)1E+000), ((float)1E+000), ((float)1E+000));
      supercell.Smoothing = PropSmoothing.Smooth;
      supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_05", ((long)1300));
      supercell.Cleanup();
      collection.Add(supercell);
      RoomSupercell supercell2 = new RoomSupercell(engine);
      supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Inbox_05", ((long)1304));
      supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Inbox_05", ((long)1308));
      supercell2.Name = "LevelBase";
      supercell2.Position = new Vector3(((float)0.000000E+000), ((float)0.000000E+000), ((float)0.000000E+000));
      // The identity rotation (0, 0, 0, 1), a zero position and unit scale leave the room in the
      // level's own frame.
      supercell2.Rotation = new Quaternion(((float)0.000000E+000), ((float)0.000000E+000), ((float)0.000000E+000), ((float)1E+000));
      supercell2.Scale = new Vector3(((float)1E+000), ((float)1E+000), ((float)1E+000));
      supercell2.Smoothing = PropSmoothing.Flat;
      supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Inbox_05", ((long)12000));
      supercell2.Cleanup();
      collection.Add(supercell2);
    }

    

    /// <summary>
    /// Places nine copies of the same Letter_Pile prop. Most come in pairs that share a rotation
    /// and scale, with Mirror set on one member of each pair: the first marker and Prop 1, Prop 2
    /// and 3, Prop 4 and 5, and Prop 6 and 7. Prop 8 stands alone.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
      // The single marker variable is reassigned to a new PropMarker before each use. Each added
      // marker is therefore its own object, and later assignments never change an earlier entry.
      PropMarker marker;
      marker = new PropMarker();
      marker.Tags.Name = "Props.Design.Letter_Pile";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      // Mirror is set only on the mirrored copy of each pair; markers that skip this line keep
      // whatever default PropMarker gives.
      marker.Mirror = true;
      marker.Position = new Vector3(((float)-6.643993E+001), ((float)3.899688E+001), ((float)4.434118E+000));
      // Every marker rotation here has only y and w nonzero, so each is a turn about the Y axis.
      // For this one, w = 0.3883199 gives half-angle ≈ 67.2°, so the turn is about 134° in the
      // negative y direction.
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)-9.215246E-001), ((float)0.000000E+000), ((float)3.883199E-001));
      marker.Scale = ((float)3.23E+000);
      collection.Add(marker);
      marker = new PropMarker();
      // Apart from the first marker, which is named after its prop path, markers are named Prop 1
      // to Prop 8 in the order they are added.
      marker.Tags.Name = "Prop 1";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Position = new Vector3(((float)-6.201724E+001), ((float)3.899688E+001), ((float)-6.684875E-002));
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)-9.215246E-001), ((float)0.000000E+000), ((float)3.883199E-001));
      marker.Scale = ((float)3.23E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 2";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Position = new Vector3(((float)-3.682995E+001), ((float)3.954249E+001), ((float)3.90321E+000));
      // w = 0.9969173 gives a half-angle of about 4.5°, so the pair is turned only about 9° around
      // Y. Scale 5.8 makes these copies larger than the 3.23 pair.
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)7.84591E-002), ((float)0.000000E+000), ((float)9.969173E-001));
      marker.Scale = ((float)5.8E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 3";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Mirror = true;
      marker.Position = new Vector3(((float)-2.544001E+001), ((float)3.954249E+001), ((float)2.076728E+000));
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)7.84591E-002), ((float)0.000000E+000), ((float)9.969173E-001));
      marker.Scale = ((float)5.8E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 4";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Mirror = true;
      marker.Position = new Vector3(((float)-3.586234E+001), ((float)3.954249E+001), ((float)-3.292826E+001));
      // w = 0.5707136 gives a half-angle of about 55.2°, so this pair is turned about 110° around
      // Y.
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)8.211492E-001), ((float)0.000000E+000), ((float)5.707136E-001));
      marker.Scale = ((float)5.8E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 5";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Position = new Vector3(((float)-3.206074E+001), ((float)3.954249E+001), ((float)-2.252684E+001));
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)8.211492E-001), ((float)0.000000E+000), ((float)5.707136E-001));
      marker.Scale = ((float)5.8E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 6";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Mirror = true;
      marker.Position = new Vector3(((float)-3.781923E+001), ((float)3.954248E+001), ((float)4.647865E+000));
      // w = 0.9218631 gives a half-angle of about 22.8°, so this pair is turned about 46° around Y
      // at scale 3.6.
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)3.875156E-001), ((float)0.000000E+000), ((float)9.218631E-001));
      marker.Scale = ((float)3.6E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 7";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Position = new Vector3(((float)-4.238607E+001), ((float)3.954248E+001), ((float)9.323340E+000));
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)3.875156E-001), ((float)0.000000E+000), ((float)9.218631E-001));
      marker.Scale = ((float)3.6E+000);
      collection.Add(marker);
      marker = new PropMarker();
      marker.Tags.Name = "Prop 8";
      marker.Prop = engine.GetEntity<Prop>("Props.Design.Letter_Pile");
      marker.Position = new Vector3(((float)-2.962953E+001), ((float)3.954248E+001), ((float)2.429363E+001));
      // The negative y with w = 0.8300123 gives a half-angle of about 33.9°, so the last copy is
      // turned about 68° the other way around Y.
      marker.Rotation = new Quaternion(((float)0.000000E+000), ((float)-5.577451E-001), ((float)0.000000E+000), ((float)8.300123E-001));
      marker.Scale = ((float)3.1E+000);
      collection.Add(marker);
    }
    

    /// <summary>
    /// Adds seven interactives in this order: four particle emitters, a pickup, a door and a fifth
    /// emitter. The entries differ in type, but every one sets IsScannable false and
    /// ScanDescription null.
    /// </summary>
    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
      // One variable is reused for all five emitters, and each is a new Particles object, so the
      // added entries stay distinct. They all reference the same CathedralMainHallParticle system,
      // and only scale and position change: 5, 2, 2, 1 and finally 4.
      Particles interactive;
      interactive = new Particles();
      interactive.Tags.Name = "Particles 5";
      // InitiallyActive true starts every emitter running when the level begins.
      interactive.InitiallyActive = true;
      interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
      interactive.Scale = ((float)5E+000);
      interactive.Position = new Vector3(((float)-3.792651E+001), ((float)4.864025E+001), ((float)-2.542316E+001));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      interactive.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(interactive);
      interactive = new Particles();
      interactive.Tags.Name = "Particles 4";
      interactive.InitiallyActive = true;
      interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
      interactive.Scale = ((float)2E+000);
      interactive.Position = new Vector3(((float)-6.205224E+001), ((float)4.564554E+001), ((float)4.878180E+000));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      interactive.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(interactive);
      interactive = new Particles();
      interactive.Tags.Name = "Particles 3";
      interactive.InitiallyActive = true;
      interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
      interactive.Scale = ((float)2E+000);
      interactive.Position = new Vector3(((float)-2.676966E+001), ((float)4.564554E+001), ((float)2.569021E+001));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      interactive.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(interactive);
      interactive = new Particles();
      interactive.Tags.Name = "Particles 2";
      interactive.InitiallyActive = true;
      interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
      interactive.Scale = ((float)1E+000);
      interactive.Position = new Vector3(((float)-4.255188E+001), ((float)4.564554E+001), ((float)5.236507E+000));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      interactive.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(interactive);
      Pickup pickup;
      // Named "Key" but it holds no item, since Item is null; it shows the Mail_Bin prop at unit
      // scale.
      pickup = new Pickup();
      pickup.Tags.Name = "Key";
      pickup.Item = null;
      pickup.Prop = engine.GetEntity<Prop>("Props.Design.Mail_Bin");
      pickup.Scale = ((float)1E+000);
      pickup.Position = new Vector3(((float)-5.693098E+001), ((float)3.901709E+001), ((float)-1.580303E+000));
      pickup.IsScannable = false;
      pickup.ScanDescription = null;
      pickup.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(pickup);
      DoorInteractive interactive2;
      // The door uses the same Doors.Maintenance entity, starts with InitialState false and is
      // unlocked. Three components are -0.5 and w is 0.5, which again gives a 120-degree turn
      // because cos 60° = 0.5.
      interactive2 = new DoorInteractive();
      interactive2.Tags.Name = "Door 1";
      interactive2.Door = engine.GetEntity<Door>("Doors.Maintenance");
      interactive2.InitialState = false;
      interactive2.IsLocked = false;
      interactive2.Scale = ((float)1E+000);
      interactive2.Position = new Vector3(((float)-4.030043E+000), ((float)0.000000E+000), ((float)-1.005208E-001));
      interactive2.Rotation = new Quaternion(((float)-5E-001), ((float)-5E-001), ((float)-5E-001), ((float)5E-001));
      interactive2.IsScannable = false;
      interactive2.ScanDescription = null;
      // Unlike the other entries, which use the bluish scan colour (64, 64, 255), the door's scan
      // heat colour is opaque black.
      interactive2.ScanHeatColor = new Color(((int)0), ((int)0), ((int)0), ((int)255));
      collection.Add(interactive2);
      // The interactive variable is reused after the door; assigning a new Particles keeps
      // Particles 2 to 5 unchanged in the list.
      interactive = new Particles();
      interactive.Tags.Name = "Particles 1";
      interactive.InitiallyActive = true;
      interactive.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
      interactive.Scale = ((float)4E+000);
      interactive.Position = new Vector3(((float)-2.913476E+001), ((float)4.923319E+001), ((float)-1.759800E+000));
      interactive.IsScannable = false;
      interactive.ScanDescription = null;
      interactive.ScanHeatColor = new Color(((int)64), ((int)64), ((int)255), ((int)255));
      collection.Add(interactive);
    }


    public static Zendetix.AntiVirus.Levels.Level GetEntity(global::Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);
      level.Tags.Name = "Level 1";
      level.MusicTrack = null;
      // The visibility group is read from this level's path with key 0, which is separate from the
      // keys the supercells use.
      level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Inbox_05", ((long)0));
      level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.BasicTile");
      level.CameraProp = null;
      // Channels are 0–255, so this is an opaque grey with a slight blue tint. Haze density is
      // 0.01.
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
      // 1.57 is just under π/2 (≈ 1.5708); the ambient yaw is zero.
      level.AmbientPitch = ((float)1.570000E000);
      level.BloomIntensity = ((float)4E+000);
      level.BloomThreshold = ((float)1E+000);
      level.BloomLevelA = ((float)5E-001);
      level.BloomLevelB = ((float)5E-001);
      level.BloomLevelC = ((float)5E-001);
      level.BloomLevelD = ((float)5E-001);
      
      // Supercells, props and interactives are all filled before AssignProps runs, so anything it
      // does with the level's lists covers every entry added above.
      PopulateSupercells(level.Supercells, engine);
      PopulateProps(level.Props, engine);
      PopulateInteractives(level.Interactives, engine);
      
      level.AssignProps();
      return level;
    }
  }
}
