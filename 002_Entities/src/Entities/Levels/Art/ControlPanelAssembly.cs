/*
 * Builds one playable room from hard-coded layout data and returns it as a Level. GetEntity
 * creates the level, sets its haze, sun, ambient and bloom values, then calls four Populate
 * methods to append a room supercell, 183 prop markers, 7 point lights and one player spawn to the
 * level's own collections. Bulk geometry is not written here: it is fetched from
 * engine.DataManager under the single path "Levels\\Art\\ControlPanelAssembly" with a numeric key
 * per item. Props are resolved by dotted name through engine.GetEntity<Prop>. AssignProps is
 * called only after all four collections are filled, so the Populate calls must come before it.
 */
namespace Entities__.Levels__.Art__
{
  using Zendetix.AntiVirus.Interactives;
  using Zendetix.AntiVirus.Levels;
  using Microsoft.Xna.Framework;
  using Zendetix.Paragon;
  using Zendetix.Paragon.Graphics;
  using System;
  using System.Collections.Generic;


  /// <summary>
  /// Every member is static and the class holds no fields, so no state carries between calls. Each
  /// call to GetEntity or a Populate method builds fresh objects, and calling a Populate method
  /// twice on the same collection appends a second full copy of its markers.
  /// </summary>
  public class ControlPanelAssembly_
  {

    /// <summary>
    /// Returns a new, empty dictionary on every call; the engine argument is not read. Because the
    /// instance is new each time, a caller that adds entries changes only its own copy.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metadata = new Dictionary<string, object>();
      return metadata;
    }

    /// <summary>
    /// Appends exactly one RoomSupercell to the given collection. Its Surfaces, UnclaimedWalls and
    /// VertexMap come from the data manager under the shared path, using the keys 12, 16 and 26964
    /// respectively. The key and the requested generic type must match what is stored under that
    /// key, so changing either one here means changing the stored data as well.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
      // The transform is the identity: zero position, the quaternion (0, 0, 0, 1), which is no
      // rotation, and a scale of one on every axis. The loaded geometry is therefore used in the
      // same space as the prop and light positions written in this class.
      var volume0 = new RoomSupercell(engine) {
        Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\ControlPanelAssembly", 12),
        UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Art\\ControlPanelAssembly", 16),
        Name = "LevelBase",
        Position = new Vector3(0.0f, 0.0f, 0.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f),
        Scale = new Vector3(1.0f, 1.0f, 1.0f),
        Smoothing = PropSmoothing.None,
        VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\ControlPanelAssembly", 26964),
      };
      // Cleanup runs once, after the object initializer has assigned all the loaded data and
      // before the supercell is added. Whatever it does therefore works on the finished surfaces,
      // walls and vertex map, and anything that reads the collection afterwards sees the cleaned
      // supercell.
      volume0.Cleanup();
      collection.Add(volume0);
    }

    /// <summary>
    /// Appends 183 PropMarker objects, boxProp0 through boxProp182, in file order; that order does
    /// not follow spatial order. Every marker except two (boxProp82 and boxProp181) resolves its
    /// prop by calling engine.GetEntity&lt;Prop&gt; with a dotted key, and the lookup is repeated
    /// for each marker that uses the same key. Markers that omit Rotation or Scale keep whatever
    /// defaults PropMarker gives them.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
      // The form Tags = { Name = ... } is a nested object initializer. It sets Name on the Tags
      // object the PropMarker already holds and does not assign a new one, so Tags must be
      // non-null straight after construction or this line throws. The first marker of each prop
      // kind is named after its key, and later ones are numbered "Prop 1", "Prop 2" and onward in
      // one running sequence across all kinds.
      var boxProp0 = new PropMarker() {
        Tags = { Name = "Props.FileSystem.SpoutPipeProp"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-102.0f, -17.0f, 1.0f),
        Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
        Scale = 50.0f,
      };
      collection.Add(boxProp0);
      // The first five markers use SpoutPipeProp at scale 50 with the quaternion (0.5, -0.5, 0.5,
      // 0.5). Since w is 0.5, the angle is 2·acos(0.5) = 120°, about the axis (1, -1, 1)/√3. This
      // marker differs from boxProp0 only in z, which is -6 instead of 1.
      var boxProp1 = new PropMarker() {
        Tags = { Name = "Prop 1"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-102.0f, -17.0f, -6.0f),
        Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
        Scale = 50.0f,
      };
      collection.Add(boxProp1);
      var boxProp2 = new PropMarker() {
        Tags = { Name = "Prop 2"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(2.0f, -16.0f, -6.0f),
        Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
        Scale = 50.0f,
      };
      collection.Add(boxProp2);
      var boxProp3 = new PropMarker() {
        Tags = { Name = "Prop 3"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(4.0f, -16.0f, 0.0f),
        Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
        Scale = 50.0f,
      };
      collection.Add(boxProp3);
      var boxProp4 = new PropMarker() {
        Tags = { Name = "Prop 4"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(1.0f, -16.0f, 5.0f),
        Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
        Scale = 50.0f,
      };
      collection.Add(boxProp4);
      // The quaternion (0, 0, 0.7071068, 0.7071068) is sin 45° and cos 45° placed on z, which is a
      // 90° turn about the Z axis. The same value recurs on the dome connectors and on many
      // MediumPipeProp markers further down.
      var boxProp5 = new PropMarker() {
        Tags = { Name = "Props.OperatingSystem.DomeConnectorFloorProp"},
        Prop = engine.GetEntity<Prop>("Props.OperatingSystem.DomeConnectorFloorProp"),
        Position = new Vector3(-106.0f, 46.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 1.1f,
      };
      collection.Add(boxProp5);
      var boxProp6 = new PropMarker() {
        Tags = { Name = "Prop 5"},
        Prop = engine.GetEntity<Prop>("Props.OperatingSystem.DomeConnectorFloorProp"),
        Position = new Vector3(-106.0f, 15.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 1.1f,
      };
      collection.Add(boxProp6);
      // No Scale is set here, so unlike the two dome connectors above it at 1.1, this one keeps
      // the PropMarker default.
      var boxProp7 = new PropMarker() {
        Tags = { Name = "Prop 6"},
        Prop = engine.GetEntity<Prop>("Props.OperatingSystem.DomeConnectorFloorProp"),
        Position = new Vector3(-45.0f, 21.0f, -3.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
      };
      collection.Add(boxProp7);
      // Four MediumPipeProp markers, boxProp8 to boxProp11, share x = -80.8854 at scale 20 and
      // differ only slightly in y and z. Their fractional coordinates are kept exactly as written,
      // and moving one shifts only that pipe.
      var boxProp8 = new PropMarker() {
        Tags = { Name = "Props.FileSystem.MediumPipeProp"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-80.8854f, 2.382979f, 2.133316f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp8);
      var boxProp9 = new PropMarker() {
        Tags = { Name = "Prop 7"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-80.8854f, 2.497624f, 4.198697f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp9);
      var boxProp10 = new PropMarker() {
        Tags = { Name = "Prop 8"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-80.8854f, 2.950558f, 7.009476f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp10);
      var boxProp11 = new PropMarker() {
        Tags = { Name = "Prop 9"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-80.8854f, 2.950558f, 8.016752f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp11);
      // The quaternion (0.7071068, 0, 0, 0.7071068) is a 90° turn about the X axis. Every
      // NaveColumnPProp marker in this method uses it, with scale values of 1.72, 2 or 3, and one,
      // boxProp107, has no scale set. Most of them sit on the plane z = -23.
      var boxProp12 = new PropMarker() {
        Tags = { Name = "Surfaces.OperatingSystem.NaveColumnPProp"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-80.37032f, 0.8228066f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 3.0f,
      };
      collection.Add(boxProp12);
      var boxProp13 = new PropMarker() {
        Tags = { Name = "Prop 10"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 7.193957f, -9.567307f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp13);
      var boxProp14 = new PropMarker() {
        Tags = { Name = "Prop 11"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 7.193957f, 8.496058f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp14);
      var boxProp15 = new PropMarker() {
        Tags = { Name = "Prop 12"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 7.193957f, -4.211804f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp15);
      var boxProp16 = new PropMarker() {
        Tags = { Name = "Prop 13"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 7.193957f, -1.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp16);
      // AssemblySupportProp markers at y = 47 come in two rows. The markers at z = -14 and z = -9
      // carry no rotation, and the four at z = 10 are turned 180° about Y. The same split recurs
      // at y = 28, where the row at z = -18 is unrotated and the row at z = 14 is turned.
      var boxProp17 = new PropMarker() {
        Tags = { Name = "Props.ControlPanel.AssemblySupportProp"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-21.0f, 47.0f, -14.0f),
      };
      collection.Add(boxProp17);
      var boxProp18 = new PropMarker() {
        Tags = { Name = "Prop 14"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-35.0f, 47.0f, -14.0f),
      };
      collection.Add(boxProp18);
      var boxProp19 = new PropMarker() {
        Tags = { Name = "Prop 15"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-41.0f, 47.0f, -9.0f),
      };
      collection.Add(boxProp19);
      // The quaternion (0, 1, 0, -4.371139E-08) is a 180° turn about Y. Its w value is
      // single-precision cos(π/2), which comes out as -4.371139E-08 instead of exactly zero, so
      // for practical purposes it equals (0, 1, 0, 0).
      var boxProp20 = new PropMarker() {
        Tags = { Name = "Prop 16"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-58.0f, 47.0f, 10.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp20);
      var boxProp21 = new PropMarker() {
        Tags = { Name = "Prop 17"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-46.0f, 47.0f, 10.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp21);
      var boxProp22 = new PropMarker() {
        Tags = { Name = "Prop 18"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-17.0f, 47.0f, 10.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp22);
      var boxProp23 = new PropMarker() {
        Tags = { Name = "Prop 19"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(2.0f, 47.0f, 10.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp23);
      // The MechanicalSurgicalArm markers from here to boxProp28 use scale 5 with no rotation.
      // Later arm markers differ in scale (0.75, 1.5, 1.6, or unset) and add ±90° turns about Y.
      var boxProp24 = new PropMarker() {
        Tags = { Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-81.0f, 40.0f, 14.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp24);
      var boxProp25 = new PropMarker() {
        Tags = { Name = "Prop 20"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-7.0f, 40.0f, 14.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp25);
      var boxProp26 = new PropMarker() {
        Tags = { Name = "Prop 21"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(0.0f, 43.0f, -18.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp26);
      var boxProp27 = new PropMarker() {
        Tags = { Name = "Prop 22"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-77.0f, 42.0f, -18.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp27);
      var boxProp28 = new PropMarker() {
        Tags = { Name = "Prop 23"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-36.0f, 40.0f, 14.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp28);
      // Twenty-two CargoBox markers, boxProp29 to boxProp50, all sit at y = 40 with scale 0.5.
      // They form a line at x = -26, a line at x = -74, and a row of thirteen at z = -15. Within
      // that row the x values are not in sorted order, for example -56 comes before -59, so
      // nothing should rely on their index order.
      var boxProp29 = new PropMarker() {
        Tags = { Name = "Props.WebBrowser.CargoBox.Prop"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-26.0f, 40.0f, 5.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp29);
      var boxProp30 = new PropMarker() {
        Tags = { Name = "Prop 24"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-26.0f, 40.0f, 0.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp30);
      var boxProp31 = new PropMarker() {
        Tags = { Name = "Prop 25"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-26.0f, 40.0f, -6.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp31);
      var boxProp32 = new PropMarker() {
        Tags = { Name = "Prop 26"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-26.0f, 40.0f, -9.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp32);
      var boxProp33 = new PropMarker() {
        Tags = { Name = "Prop 27"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-74.0f, 40.0f, 11.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp33);
      var boxProp34 = new PropMarker() {
        Tags = { Name = "Prop 28"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-74.0f, 40.0f, 5.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp34);
      var boxProp35 = new PropMarker() {
        Tags = { Name = "Prop 29"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-74.0f, 40.0f, -1.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp35);
      var boxProp36 = new PropMarker() {
        Tags = { Name = "Prop 30"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-74.0f, 40.0f, -3.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp36);
      var boxProp37 = new PropMarker() {
        Tags = { Name = "Prop 31"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-74.0f, 40.0f, -9.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp37);
      var boxProp38 = new PropMarker() {
        Tags = { Name = "Prop 32"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-69.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp38);
      var boxProp39 = new PropMarker() {
        Tags = { Name = "Prop 33"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-56.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp39);
      var boxProp40 = new PropMarker() {
        Tags = { Name = "Prop 34"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-59.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp40);
      var boxProp41 = new PropMarker() {
        Tags = { Name = "Prop 35"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-48.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp41);
      var boxProp42 = new PropMarker() {
        Tags = { Name = "Prop 36"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-40.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp42);
      var boxProp43 = new PropMarker() {
        Tags = { Name = "Prop 37"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-32.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp43);
      var boxProp44 = new PropMarker() {
        Tags = { Name = "Prop 38"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-26.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp44);
      var boxProp45 = new PropMarker() {
        Tags = { Name = "Prop 39"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-20.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp45);
      var boxProp46 = new PropMarker() {
        Tags = { Name = "Prop 40"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-11.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp46);
      var boxProp47 = new PropMarker() {
        Tags = { Name = "Prop 41"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-15.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp47);
      var boxProp48 = new PropMarker() {
        Tags = { Name = "Prop 42"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-6.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp48);
      var boxProp49 = new PropMarker() {
        Tags = { Name = "Prop 43"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(-2.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp49);
      var boxProp50 = new PropMarker() {
        Tags = { Name = "Prop 44"},
        Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
        Position = new Vector3(1.0f, 40.0f, -15.0f),
        Scale = 0.5f,
      };
      collection.Add(boxProp50);
      // The quaternion (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y. Six SpoutPipeProp
      // markers at x = -35 and scale 22 use it. Apart from the first at y = 27, they share y = 29
      // and step along z.
      var boxProp51 = new PropMarker() {
        Tags = { Name = "Prop 45"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 27.0f, 0.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp51);
      var boxProp52 = new PropMarker() {
        Tags = { Name = "Prop 46"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 29.0f, -11.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp52);
      var boxProp53 = new PropMarker() {
        Tags = { Name = "Prop 47"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 29.0f, -10.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp53);
      var boxProp54 = new PropMarker() {
        Tags = { Name = "Prop 48"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 29.0f, -3.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp54);
      var boxProp55 = new PropMarker() {
        Tags = { Name = "Prop 49"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 29.0f, 5.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp55);
      var boxProp56 = new PropMarker() {
        Tags = { Name = "Prop 50"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.SpoutPipeProp"),
        Position = new Vector3(-35.0f, 29.0f, 7.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 22.0f,
      };
      collection.Add(boxProp56);
      var boxProp57 = new PropMarker() {
        Tags = { Name = "Prop 51"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, 4.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp57);
      // Four arm markers at y = 21 use scale 5 with no rotation. They are placed at the corners z
      // = 18 and z = -23, paired by x as -66/-20 and -36/-76.
      var boxProp58 = new PropMarker() {
        Tags = { Name = "Prop 52"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-66.0f, 21.0f, 18.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp58);
      var boxProp59 = new PropMarker() {
        Tags = { Name = "Prop 53"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-36.0f, 21.0f, -23.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp59);
      var boxProp60 = new PropMarker() {
        Tags = { Name = "Prop 54"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-76.0f, 21.0f, -23.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp60);
      var boxProp61 = new PropMarker() {
        Tags = { Name = "Prop 55"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-20.0f, 21.0f, 18.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp61);
      // This is the only NaveColumnPProp marker with a fractional position on both x and y. Like
      // its neighbours at z = -23 it is turned 90° about X, here at scale 2.
      var boxProp62 = new PropMarker() {
        Tags = { Name = "Prop 56"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-14.48219f, 4.033567f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp62);
      var boxProp63 = new PropMarker() {
        Tags = { Name = "Prop 57"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-49.0f, 1.972378f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 3.0f,
      };
      collection.Add(boxProp63);
      var boxProp64 = new PropMarker() {
        Tags = { Name = "Prop 58"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-49.0f, 13.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp64);
      var boxProp65 = new PropMarker() {
        Tags = { Name = "Prop 59"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-16.0f, 33.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 3.0f,
      };
      collection.Add(boxProp65);
      var boxProp66 = new PropMarker() {
        Tags = { Name = "Prop 60"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-42.0f, 39.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp66);
      var boxProp67 = new PropMarker() {
        Tags = { Name = "Prop 61"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-25.0f, 39.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp67);
      // Three MediumPipeProp markers at x = 5 and y = 33 step along z through -5, 3 and 7. Each
      // uses the 90° Z turn at scale 20, matching the vertical pipe group at x = -46 and y = 34.
      var boxProp68 = new PropMarker() {
        Tags = { Name = "Prop 62"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(5.0f, 33.0f, -5.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp68);
      var boxProp69 = new PropMarker() {
        Tags = { Name = "Prop 63"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(5.0f, 33.0f, 3.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp69);
      var boxProp70 = new PropMarker() {
        Tags = { Name = "Prop 64"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(5.0f, 33.0f, 7.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp70);
      var boxProp71 = new PropMarker() {
        Tags = { Name = "Prop 65"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, 7.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp71);
      var boxProp72 = new PropMarker() {
        Tags = { Name = "Prop 66"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, -7.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp72);
      var boxProp73 = new PropMarker() {
        Tags = { Name = "Prop 67"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, 1.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp73);
      var boxProp74 = new PropMarker() {
        Tags = { Name = "Prop 68"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, 3.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp74);
      // The MediumPipeProp markers on the z = -23 plane are turned 180° about Y. The ones at z =
      // 18 set no rotation, so both groups use the same prop model oriented in opposite
      // directions.
      var boxProp75 = new PropMarker() {
        Tags = { Name = "Prop 69"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-27.0f, 38.0f, -23.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
        Scale = 20.0f,
      };
      collection.Add(boxProp75);
      var boxProp76 = new PropMarker() {
        Tags = { Name = "Prop 70"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-60.0f, 38.0f, -23.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
        Scale = 20.0f,
      };
      collection.Add(boxProp76);
      var boxProp77 = new PropMarker() {
        Tags = { Name = "Prop 71"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-48.0f, 41.0f, 18.0f),
        Scale = 20.0f,
      };
      collection.Add(boxProp77);
      var boxProp78 = new PropMarker() {
        Tags = { Name = "Prop 72"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-43.0f, 38.0f, 18.0f),
        Scale = 20.0f,
      };
      collection.Add(boxProp78);
      var boxProp79 = new PropMarker() {
        Tags = { Name = "Prop 73"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(2.0f, 39.0f, 18.0f),
        Scale = 20.0f,
      };
      collection.Add(boxProp79);
      var boxProp80 = new PropMarker() {
        Tags = { Name = "Prop 74"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-17.0f, 34.0f, 18.0f),
        Scale = 20.0f,
      };
      collection.Add(boxProp80);
      var boxProp81 = new PropMarker() {
        Tags = { Name = "Prop 75"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-84.0f, 34.0f, -23.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
        Scale = 20.0f,
      };
      collection.Add(boxProp81);
      // Prop is set to null, so no entity is looked up and the marker carries only a name and a
      // position, with default rotation and scale. The later marker "Prop 173" (boxProp181) has
      // the same null prop and the exact same position (-50.95192, 43.5537, -8.719513).
      var boxProp82 = new PropMarker() {
        Tags = { Name = "Prop"},
        Prop = null,
        Position = new Vector3(-50.95192f, 43.5537f, -8.719513f),
      };
      collection.Add(boxProp82);
      var boxProp83 = new PropMarker() {
        Tags = { Name = "Prop 76"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-46.0f, 34.0f, -1.0f),
        Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f),
        Scale = 20.0f,
      };
      collection.Add(boxProp83);
      var boxProp84 = new PropMarker() {
        Tags = { Name = "Prop 77"},
        Prop = engine.GetEntity<Prop>("Props.FileSystem.MediumPipeProp"),
        Position = new Vector3(-64.0f, 34.0f, -23.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
        Scale = 20.0f,
      };
      collection.Add(boxProp84);
      // This is the first of the LevelConcept.ControlPanelAssemblyLineProp markers. It stands
      // unrotated at (-33, -2, -2). It fills the x = -33 slot that the unrotated run starting at
      // boxProp153 skips.
      var boxProp85 = new PropMarker() {
        Tags = { Name = "LevelConcept.ControlPanelAssemblyLineProp"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-33.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp85);
      // In the y = 28 support row, markers at z = 14 are turned 180° about Y, while those at z =
      // -18 carry no rotation. This marker belongs to the z = 14 side.
      var boxProp86 = new PropMarker() {
        Tags = { Name = "Prop 78"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-27.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp86);
      var boxProp87 = new PropMarker() {
        Tags = { Name = "Prop 79"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-11.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp87);
      var boxProp88 = new PropMarker() {
        Tags = { Name = "Prop 80"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-86.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp88);
      var boxProp89 = new PropMarker() {
        Tags = { Name = "Prop 81"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-76.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp89);
      var boxProp90 = new PropMarker() {
        Tags = { Name = "Prop 82"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-58.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp90);
      var boxProp91 = new PropMarker() {
        Tags = { Name = "Prop 83"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-52.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp91);
      var boxProp92 = new PropMarker() {
        Tags = { Name = "Prop 84"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-33.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp92);
      var boxProp93 = new PropMarker() {
        Tags = { Name = "Prop 85"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-8.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp93);
      var boxProp94 = new PropMarker() {
        Tags = { Name = "Prop 86"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-12.0f, 28.0f, 14.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp94);
      var boxProp95 = new PropMarker() {
        Tags = { Name = "Prop 87"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-47.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp95);
      var boxProp96 = new PropMarker() {
        Tags = { Name = "Prop 88"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-93.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp96);
      var boxProp97 = new PropMarker() {
        Tags = { Name = "Prop 89"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-69.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp97);
      var boxProp98 = new PropMarker() {
        Tags = { Name = "Prop 90"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-64.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp98);
      var boxProp99 = new PropMarker() {
        Tags = { Name = "Prop 91"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-43.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp99);
      var boxProp100 = new PropMarker() {
        Tags = { Name = "Prop 92"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-25.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp100);
      // Two NaveColumnPProp markers at y = 55 and z = -11 use scale 1.72. That is smaller than the
      // 2 and 3 used by the columns on the z = -23 plane.
      var boxProp101 = new PropMarker() {
        Tags = { Name = "Prop 93"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-57.0f, 55.0f, -11.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 1.72f,
      };
      collection.Add(boxProp101);
      var boxProp102 = new PropMarker() {
        Tags = { Name = "Prop 94"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-73.0f, 55.0f, -11.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 1.72f,
      };
      collection.Add(boxProp102);
      var boxProp103 = new PropMarker() {
        Tags = { Name = "Prop 95"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-10.0f, 39.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp103);
      var boxProp104 = new PropMarker() {
        Tags = { Name = "Prop 96"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-77.0f, 39.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp104);
      var boxProp105 = new PropMarker() {
        Tags = { Name = "Prop 97"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-35.0f, 39.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp105);
      var boxProp106 = new PropMarker() {
        Tags = { Name = "Prop 98"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-42.0f, 21.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp106);
      // No Scale is set here, so this is the one NaveColumnPProp marker left at the PropMarker
      // default scale. Its position is fractional on all three axes.
      var boxProp107 = new PropMarker() {
        Tags = { Name = "Prop 99"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-75.03937f, 11.87487f, -10.63759f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp107);
      // The arm markers inside the room pick their Y rotation by z. Those at z = -10 use (0,
      // -0.7071068, 0, 0.7071068), a -90° turn, and those at z = 6 use the +90° form. Scale varies
      // by group: 1.5 for this one and boxProp117, 1.6 for the z = 6 row at y = 5, and 0.75 for
      // the three smaller ones.
      var boxProp108 = new PropMarker() {
        Tags = { Name = "Prop 100"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-58.0f, 8.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.5f,
      };
      collection.Add(boxProp108);
      var boxProp109 = new PropMarker() {
        Tags = { Name = "Prop 101"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-4.279203f, 5.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.6f,
      };
      collection.Add(boxProp109);
      var boxProp110 = new PropMarker() {
        Tags = { Name = "Prop 102"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(3.0f, 5.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.6f,
      };
      collection.Add(boxProp110);
      var boxProp111 = new PropMarker() {
        Tags = { Name = "Prop 103"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-24.0f, 5.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.6f,
      };
      collection.Add(boxProp111);
      var boxProp112 = new PropMarker() {
        Tags = { Name = "Prop 104"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-66.0f, 5.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.6f,
      };
      collection.Add(boxProp112);
      var boxProp113 = new PropMarker() {
        Tags = { Name = "Prop 105"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-29.0f, 12.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
        Scale = 0.75f,
      };
      collection.Add(boxProp113);
      var boxProp114 = new PropMarker() {
        Tags = { Name = "Prop 106"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-19.0f, 8.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
        Scale = 0.75f,
      };
      collection.Add(boxProp114);
      var boxProp115 = new PropMarker() {
        Tags = { Name = "Prop 107"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-12.0f, 12.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
        Scale = 0.75f,
      };
      collection.Add(boxProp115);
      // This is an unrotated AssemblySupportProp marker on the z = -18 side of the y = 28 row. It
      // is added after the arm markers, so it does not sit next to the rest of its row in the
      // collection.
      var boxProp116 = new PropMarker() {
        Tags = { Name = "Prop 108"},
        Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp"),
        Position = new Vector3(-4.0f, 28.0f, -18.0f),
      };
      collection.Add(boxProp116);
      var boxProp117 = new PropMarker() {
        Tags = { Name = "Prop 109"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-83.0f, 8.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
        Scale = 1.5f,
      };
      collection.Add(boxProp117);
      // These arm markers at y = 43 to 46 set a Y rotation but no scale, so they use the
      // PropMarker default scale. Those at z = 6 are turned +90° and those at z = -10 are turned
      // -90°.
      var boxProp118 = new PropMarker() {
        Tags = { Name = "Prop 110"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-91.0f, 45.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp118);
      var boxProp119 = new PropMarker() {
        Tags = { Name = "Prop 111"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-66.0f, 43.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp119);
      var boxProp120 = new PropMarker() {
        Tags = { Name = "Prop 112"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-2.0f, 43.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp120);
      var boxProp121 = new PropMarker() {
        Tags = { Name = "Prop 113"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-25.0f, 43.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp121);
      var boxProp122 = new PropMarker() {
        Tags = { Name = "Prop 114"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-37.0f, 46.0f, 6.0f),
        Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp122);
      var boxProp123 = new PropMarker() {
        Tags = { Name = "Prop 115"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-16.0f, 43.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp123);
      var boxProp124 = new PropMarker() {
        Tags = { Name = "Prop 116"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-83.0f, 46.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp124);
      var boxProp125 = new PropMarker() {
        Tags = { Name = "Prop 117"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-58.0f, 43.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp125);
      // From here to boxProp152, 27 assembly-line markers run from x = 7 down to x = -97 in steps
      // of 4, with y = -2 and z = -2, each turned 180° about Y. For example, x = 7 - 4·26 = -97
      // for the last one.
      var boxProp126 = new PropMarker() {
        Tags = { Name = "Prop 118"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(7.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp126);
      var boxProp127 = new PropMarker() {
        Tags = { Name = "Prop 119"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(3.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp127);
      var boxProp128 = new PropMarker() {
        Tags = { Name = "Prop 120"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-1.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp128);
      var boxProp129 = new PropMarker() {
        Tags = { Name = "Prop 121"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-5.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp129);
      var boxProp130 = new PropMarker() {
        Tags = { Name = "Prop 122"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-9.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp130);
      var boxProp131 = new PropMarker() {
        Tags = { Name = "Prop 123"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-13.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp131);
      var boxProp132 = new PropMarker() {
        Tags = { Name = "Prop 124"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-17.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp132);
      var boxProp133 = new PropMarker() {
        Tags = { Name = "Prop 125"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-21.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp133);
      var boxProp134 = new PropMarker() {
        Tags = { Name = "Prop 126"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-25.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp134);
      var boxProp135 = new PropMarker() {
        Tags = { Name = "Prop 127"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-29.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp135);
      var boxProp136 = new PropMarker() {
        Tags = { Name = "Prop 128"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-33.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp136);
      var boxProp137 = new PropMarker() {
        Tags = { Name = "Prop 129"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-37.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp137);
      var boxProp138 = new PropMarker() {
        Tags = { Name = "Prop 130"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-41.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp138);
      var boxProp139 = new PropMarker() {
        Tags = { Name = "Prop 131"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-45.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp139);
      var boxProp140 = new PropMarker() {
        Tags = { Name = "Prop 132"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-49.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp140);
      var boxProp141 = new PropMarker() {
        Tags = { Name = "Prop 133"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-53.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp141);
      var boxProp142 = new PropMarker() {
        Tags = { Name = "Prop 134"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-57.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp142);
      var boxProp143 = new PropMarker() {
        Tags = { Name = "Prop 135"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-61.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp143);
      var boxProp144 = new PropMarker() {
        Tags = { Name = "Prop 136"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-65.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp144);
      var boxProp145 = new PropMarker() {
        Tags = { Name = "Prop 137"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-69.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp145);
      var boxProp146 = new PropMarker() {
        Tags = { Name = "Prop 138"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-73.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp146);
      var boxProp147 = new PropMarker() {
        Tags = { Name = "Prop 139"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-77.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp147);
      var boxProp148 = new PropMarker() {
        Tags = { Name = "Prop 140"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-81.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp148);
      var boxProp149 = new PropMarker() {
        Tags = { Name = "Prop 141"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-85.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp149);
      var boxProp150 = new PropMarker() {
        Tags = { Name = "Prop 142"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-89.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp150);
      var boxProp151 = new PropMarker() {
        Tags = { Name = "Prop 143"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-93.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp151);
      var boxProp152 = new PropMarker() {
        Tags = { Name = "Prop 144"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-97.0f, -2.0f, -2.0f),
        Rotation = new Quaternion(0.0f, 1.0f, 0.0f, -4.371139E-08f),
      };
      collection.Add(boxProp152);
      // From here the assembly-line markers set no rotation. This one at x = -101 has no turned
      // twin, and the next run covers x = 3 down to -97, except -33, which boxProp85 supplies.
      // Every x from 3 to -97 therefore holds both a turned and an unturned marker at the same
      // position, while x = 7 holds only a turned one.
      var boxProp153 = new PropMarker() {
        Tags = { Name = "Prop 145"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-101.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp153);
      var boxProp154 = new PropMarker() {
        Tags = { Name = "Prop 146"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(3.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp154);
      var boxProp155 = new PropMarker() {
        Tags = { Name = "Prop 147"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-1.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp155);
      var boxProp156 = new PropMarker() {
        Tags = { Name = "Prop 148"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-5.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp156);
      var boxProp157 = new PropMarker() {
        Tags = { Name = "Prop 149"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-9.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp157);
      var boxProp158 = new PropMarker() {
        Tags = { Name = "Prop 150"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-13.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp158);
      var boxProp159 = new PropMarker() {
        Tags = { Name = "Prop 151"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-17.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp159);
      var boxProp160 = new PropMarker() {
        Tags = { Name = "Prop 152"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-21.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp160);
      var boxProp161 = new PropMarker() {
        Tags = { Name = "Prop 153"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-25.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp161);
      var boxProp162 = new PropMarker() {
        Tags = { Name = "Prop 154"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-29.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp162);
      // After x = -29 the unrotated run jumps to -37, because x = -33 is already taken by
      // boxProp85. The entries that follow are not in x order (for example -61 comes before -57,
      // and -93 before -89), but together they still cover every step of 4 down to -97.
      var boxProp163 = new PropMarker() {
        Tags = { Name = "Prop 155"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-37.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp163);
      var boxProp164 = new PropMarker() {
        Tags = { Name = "Prop 156"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-41.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp164);
      var boxProp165 = new PropMarker() {
        Tags = { Name = "Prop 157"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-45.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp165);
      var boxProp166 = new PropMarker() {
        Tags = { Name = "Prop 158"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-49.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp166);
      var boxProp167 = new PropMarker() {
        Tags = { Name = "Prop 159"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-53.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp167);
      var boxProp168 = new PropMarker() {
        Tags = { Name = "Prop 160"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-61.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp168);
      var boxProp169 = new PropMarker() {
        Tags = { Name = "Prop 161"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-57.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp169);
      var boxProp170 = new PropMarker() {
        Tags = { Name = "Prop 162"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-65.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp170);
      var boxProp171 = new PropMarker() {
        Tags = { Name = "Prop 163"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-69.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp171);
      var boxProp172 = new PropMarker() {
        Tags = { Name = "Prop 164"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-93.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp172);
      var boxProp173 = new PropMarker() {
        Tags = { Name = "Prop 165"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-97.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp173);
      var boxProp174 = new PropMarker() {
        Tags = { Name = "Prop 166"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-89.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp174);
      var boxProp175 = new PropMarker() {
        Tags = { Name = "Prop 167"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-81.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp175);
      var boxProp176 = new PropMarker() {
        Tags = { Name = "Prop 168"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-85.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp176);
      var boxProp177 = new PropMarker() {
        Tags = { Name = "Prop 169"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-77.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp177);
      var boxProp178 = new PropMarker() {
        Tags = { Name = "Prop 170"},
        Prop = engine.GetEntity<Prop>("LevelConcept.ControlPanelAssemblyLineProp"),
        Position = new Vector3(-73.0f, -2.0f, -2.0f),
      };
      collection.Add(boxProp178);
      // This late arm marker at z = -10 follows the -90° Y rule of its row and, like the other
      // arms at y = 43 to 46, has no scale set.
      var boxProp179 = new PropMarker() {
        Tags = { Name = "Prop 171"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-48.0f, 46.0f, -10.0f),
        Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
      };
      collection.Add(boxProp179);
      var boxProp180 = new PropMarker() {
        Tags = { Name = "Prop 172"},
        Prop = engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveColumnPProp"),
        Position = new Vector3(-18.0f, 21.0f, -23.0f),
        Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f),
        Scale = 2.0f,
      };
      collection.Add(boxProp180);
      // Like boxProp82, this marker has no prop entity and sits at the identical position. Both
      // are named differently, "Prop" and "Prop 173", so lookups by name can tell them apart.
      var boxProp181 = new PropMarker() {
        Tags = { Name = "Prop 173"},
        Prop = null,
        Position = new Vector3(-50.95192f, 43.5537f, -8.719513f),
      };
      collection.Add(boxProp181);
      // This is the last marker added. It is an unrotated arm at scale 5 on the z = -23 plane,
      // placed 4 units along x from the NaveColumnPProp marker just before it, at (-18, 21, -23).
      var boxProp182 = new PropMarker() {
        Tags = { Name = "Prop 174"},
        Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop"),
        Position = new Vector3(-14.0f, 21.0f, -23.0f),
        Scale = 5.0f,
      };
      collection.Add(boxProp182);
    }

    /// <summary>
    /// Appends seven LightMarker objects, named "Light 9" down to "Light 3", in that order. Colors
    /// use the byte overload of Color, so every channel is 0 to 255 and an alpha of 255 is fully
    /// opaque. Area is 1.0 on all of them, while Boost is set only on some; the others keep the
    /// LightMarker default.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      // The four lower lights share the color (131, 166, 219), which has a higher blue channel
      // than red. Their Scale values are 20, 10, 25 and 25, so this one at 20 sits between the
      // smallest and the largest of that group.
      var pointLight0 = new LightMarker() {
        Tags = { Name = "Light 9"},
        Light = new Color((byte)131, (byte)166, (byte)219, (byte)255),
        Area = 1.0f,
        Position = new Vector3(-13.0f, 10.0f, -2.0f),
        Scale = 20.0f,
      };
      collection.Add(pointLight0);
      // This is the only light with Boost 0.1. It also has the smallest Scale, 10, among the
      // seven.
      var pointLight1 = new LightMarker() {
        Tags = { Name = "Light 8"},
        Light = new Color((byte)131, (byte)166, (byte)219, (byte)255),
        Boost = 0.1f,
        Area = 1.0f,
        Position = new Vector3(-28.0f, 6.0f, 7.0f),
        Scale = 10.0f,
      };
      collection.Add(pointLight1);
      var pointLight2 = new LightMarker() {
        Tags = { Name = "Light 7"},
        Light = new Color((byte)131, (byte)166, (byte)219, (byte)255),
        Area = 1.0f,
        Position = new Vector3(-58.0f, 12.0f, -8.0f),
        Scale = 25.0f,
      };
      collection.Add(pointLight2);
      var pointLight3 = new LightMarker() {
        Tags = { Name = "Light 6"},
        Light = new Color((byte)131, (byte)166, (byte)219, (byte)255),
        Area = 1.0f,
        Position = new Vector3(-91.0f, 4.0f, 6.0f),
        Scale = 25.0f,
      };
      collection.Add(pointLight3);
      // The last three lights share y = 41.91603 and z = -11.28279 and are spaced along x at about
      // 38.7 and 38.4 units (-80.75, -42.06, -3.68). Each has Boost 0.5 and Scale 30. This first
      // one is brighter, (222, 227, 233), than the two that follow at (177, 189, 203).
      var pointLight4 = new LightMarker() {
        Tags = { Name = "Light 5"},
        Light = new Color((byte)222, (byte)227, (byte)233, (byte)255),
        Boost = 0.5f,
        Area = 1.0f,
        Position = new Vector3(-80.75024f, 41.91603f, -11.28279f),
        Scale = 30.0f,
      };
      collection.Add(pointLight4);
      var pointLight5 = new LightMarker() {
        Tags = { Name = "Light 4"},
        Light = new Color((byte)177, (byte)189, (byte)203, (byte)255),
        Boost = 0.5f,
        Area = 1.0f,
        Position = new Vector3(-42.06116f, 41.91603f, -11.28279f),
        Scale = 30.0f,
      };
      collection.Add(pointLight5);
      var pointLight6 = new LightMarker() {
        Tags = { Name = "Light 3"},
        Light = new Color((byte)177, (byte)189, (byte)203, (byte)255),
        Boost = 0.5f,
        Area = 1.0f,
        Position = new Vector3(-3.678095f, 41.91603f, -11.28279f),
        Scale = 30.0f,
      };
      collection.Add(pointLight6);
    }

    /// <summary>
    /// Appends a single PlayerSpawn, so this room provides exactly one spawn point from this
    /// method.
    /// </summary>
    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
      // The spawn is configured as inactive (IsActive false) with a Cooldown of zero ticks. Its
      // Size is a zero vector, it has no particle effects, it is not scannable, and its Team is
      // default(Teams), the enum's zero value. Its rotation, negated to (0.0091, 0.4974, -0.0053,
      // 0.8675) which is the same rotation, has a turn angle of 2·acos(0.8675), about 59.6°,
      // almost entirely about Y.
      var interactive0 = new PlayerSpawn() {
        Tags = { Name = "PlayerSpawn 1"},
        Cooldown = new TimeSpan(0),
        IsActive = false,
        IdleParticles = null,
        BurstParticles = null,
        Team = default(Teams),
        Size = new Vector3(0.0f, 0.0f, 0.0f),
        Scale = 1.0f,
        Position = new Vector3(1.576961f, 23.59439f, 12.91119f),
        Rotation = new Quaternion(-0.009120608f, -0.4973649f, 0.005261427f, -0.8674775f),
        IsScannable = false,
        ScanDescription = null,
        ScanHeatColor = new Color((byte)64, (byte)64, (byte)255, (byte)255),
      };
      collection.Add(interactive0);
    }

    /// <summary>
    /// Returns a new Level on every call. It sets the scalar look values first, then fills the
    /// level's Supercells, Props, Lights and Interactives collections through the four Populate
    /// methods. AssignProps comes last, so it sees every marker and supercell already added. Moving
    /// AssignProps above the Populate calls would make it run against collections that do not yet
    /// hold this room's contents.
    /// </summary>
    public static Level GetEntity(Engine engine)
    {
      var level = new Level(engine);
      // Tags is not replaced here; only the Name on the Tags object the Level already holds is
      // set.
      level.Tags.Name = "Room 1";
      level.MusicTrack = null;
      // The visibility group is loaded from the same data path as the supercell data, under key 0.
      // The four keys used in this class are 0, 12, 16 and 26964, and all of them must exist under
      // that path for the room to load.
      level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\ControlPanelAssembly", 0);
      // A single concrete material is looked up by dotted name and assigned at level scope.
      level.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
      level.CameraProp = null;
      // The haze color (95, 110, 134) is paired with a density of 0.004.
      level.HazeColor = new Color((byte)95, (byte)110, (byte)134, (byte)255);
      level.HazeDensity = 0.004f;
      level.NextSurfacePropId = 1;
      level.SunEnabled = true;
      // The sun is enabled but its color has all three color channels at zero, with yaw 0.5 and
      // pitch 1.0.
      level.Sun = new Color((byte)0, (byte)0, (byte)0, (byte)255);
      level.SunYaw = 0.5f;
      level.SunPitch = 1.0f;
      level.AmbientEnabled = true;
      // The sky and ground ambient colors are the same dark (11, 15, 22). The ambient pitch of
      // 1.57 is just under π/2, about 1.5708.
      level.SkyAmbient = new Color((byte)11, (byte)15, (byte)22, (byte)255);
      level.GroundAmbient = new Color((byte)11, (byte)15, (byte)22, (byte)255);
      level.AmbientYaw = 0.0f;
      level.AmbientPitch = 1.57f;
      // Bloom uses an intensity of 4 and a threshold of 1, with all four level values set to 0.5.
      level.BloomIntensity = 4.0f;
      level.BloomThreshold = 1.0f;
      level.BloomLevelA = 0.5f;
      level.BloomLevelB = 0.5f;
      level.BloomLevelC = 0.5f;
      level.BloomLevelD = 0.5f;
      // Each Populate call adds into a collection owned by the level rather than one it creates,
      // so the order here decides the order of items within each collection but not across them.
      PopulateSupercells(level.Supercells, engine);
      PopulateProps(level.Props, engine);
      PopulateLights(level.Lights, engine);
      PopulateInteractives(level.Interactives, engine);
      // This call runs after all four collections have been filled, so the props it works on
      // include every marker added by PopulateProps, including the two whose Prop is null.
      level.AssignProps();
      return level;
    }
  }
}
