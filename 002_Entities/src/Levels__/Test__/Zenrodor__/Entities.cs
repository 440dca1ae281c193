/*
 * Builds two test levels in code, each as a static class whose GetEntity constructs a Level, sets
 * its haze, lighting, bloom and material, fills its collections through that class's Populate
 * methods, registers surface props by numeric id, and finishes with AssignProps. Bulk data such as
 * surface lists, unclaimed walls, vertex maps, creep tendrils and the visibility group is not
 * written inline. Each piece is fetched from engine.DataManager with the level's data path and a
 * numeric key. Props and materials come from engine.GetEntity by dotted name. The Populate methods
 * share no state: each creates fresh objects, sets their fields and appends them to the list
 * passed in, so the order of Add calls is the order within each collection.
 */
namespace Entities__.Levels__.Test__.Zenrodor__
{
    /// <summary>
    /// Every member is static and reads data only under the District path. That path string is
    /// repeated as a literal in each GetData call, so relocating the data means changing every one
    /// of them.
    /// </summary>
    public class District_
    {
    /// <summary>
    /// The engine argument is unused. Each call returns a newly created empty dictionary, so a
    /// caller can modify the result without affecting later calls.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, object>
    GetMetadata (Zendetix.Paragon.Engine engine)
    {
      System.Collections.Generic.Dictionary<
        string, object> dictionary =
        new System.Collections.Generic.Dictionary<
          string, object>();
      return dictionary;
    }
    /// <summary>
    /// Appends five supercells in a fixed order: Base3, Base2, Base, Arc, Room. Each one follows
    /// the same sequence: construct with the engine, fetch surfaces and unclaimed walls, set the
    /// name and transform, choose smoothing, fetch the vertex map, call Cleanup, then Add. Cleanup
    /// comes only after every field, VertexMap included, has been assigned.
    /// </summary>
    public static void
    PopulateSupercells (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Levels.Supercell> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.RoomSupercell roomSupercell =
        new Zendetix.AntiVirus.Levels.RoomSupercell (engine);
      // Every fetch in this method uses the same District path and differs only by the numeric
      // key. Each supercell uses its own keys, so a block copied without changing its keys would
      // fetch the same entries as the block it came from.
      roomSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\District", 12L);
      roomSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\District", 12291L);
      roomSupercell.Name = "Base3";
      roomSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (-45f, 0f, -52f);
      // XNA quaternions are (X, Y, Z, W). Here W = 0.8660254 = cos 30° and Y = 0.5 = sin 30°,
      // which is a 60° turn about the Y axis. Base2 below uses Y = -0.5, a -60° turn.
      roomSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0.5f, 0f,
        0.8660254f);
      // Every supercell in this file, in both classes, keeps unit scale (1, 1, 1).
      roomSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      // Every RoomSupercell in this file uses WholePlane smoothing; the Arc is the only supercell
      // set to CapsulePerimeters.
      roomSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.WholePlane;
      roomSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\District", 16151L);
      ((Zendetix.AntiVirus.Levels.Supercell)roomSupercell).Cleanup ();
      // The Supercell casts on Cleanup and Add are upcasts that always succeed. Calling Cleanup
      // through the base type binds to the Supercell member, which differs from a plain call only
      // if RoomSupercell hides that member instead of overriding it.
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)roomSupercell);
      // Reassigning the variable starts a new object before any field is set, so the supercell
      // already added stays in the collection unchanged.
      roomSupercell =
        new Zendetix.AntiVirus.Levels.RoomSupercell (engine);
      roomSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\District", 16155L);
      roomSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\District", 28309L);
      roomSupercell.Name = "Base2";
      // Base2 sits at (50, 0, -63), on the opposite side of the X axis from Base3 at (-45, 0,
      // -52), and its Y rotation has the opposite sign.
      roomSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (50f, 0f, -63f);
      roomSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, -0.5f, 0f,
        0.8660254f);
      roomSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      roomSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.WholePlane;
      roomSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\District", 31337L);
      ((Zendetix.AntiVirus.Levels.Supercell)roomSupercell).Cleanup ();
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)roomSupercell);
      roomSupercell =
        new Zendetix.AntiVirus.Levels.RoomSupercell (engine);
      roomSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\District", 31341L);
      roomSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\District", 43670L);
      roomSupercell.Name = "Base";
      // Base is the only supercell at the origin. Its rotation (0, 0, 0, 1) is the identity
      // quaternion, meaning no turn.
      roomSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
      roomSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0f, 0f, 1f);
      roomSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      roomSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.WholePlane;
      roomSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\District", 46954L);
      ((Zendetix.AntiVirus.Levels.Supercell)roomSupercell).Cleanup ();
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)roomSupercell);
      // The arc needs its own variable because ArcSupercell is a different type from
      // RoomSupercell. It sets Segments and Angle first, then the same fields and in the same
      // order as the rooms.
      Zendetix.AntiVirus.Levels.ArcSupercell arcSupercell =
        new Zendetix.AntiVirus.Levels.ArcSupercell (engine);
      arcSupercell.Segments = 160;
      arcSupercell.Angle = 360f;
      arcSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\District", 46958L);
      arcSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\District", 128187L);
      arcSupercell.Name = "Arc";
      arcSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (6f, 0f, -30f);
      arcSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0f, 0f, 1f);
      arcSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      arcSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.CapsulePerimeters;
      arcSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\District", 155599L);
      ((Zendetix.AntiVirus.Levels.Supercell)arcSupercell).Cleanup ();
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)arcSupercell);
      // The roomSupercell variable is reused after the arc. Room is the only District supercell
      // with a nonzero Y position, -4.
      roomSupercell =
        new Zendetix.AntiVirus.Levels.RoomSupercell (engine);
      roomSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\District", 155603L);
      roomSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\District", 156757L);
      roomSupercell.Name = "Room";
      roomSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (0f, -4f, -107f);
      roomSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0f, 0f, 1f);
      roomSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      roomSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.WholePlane;
      roomSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\District", 159993L);
      ((Zendetix.AntiVirus.Levels.Supercell)roomSupercell).Cleanup ();
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)roomSupercell);
    }
    /// <summary>
    /// Adds four prop markers. In each one the marker's tag name and the key passed to
    /// engine.GetEntity are the same string, so renaming one without the other leaves them out of
    /// step. Only the first marker sets Scale (3.44); the other three keep whatever the PropMarker
    /// constructor leaves there.
    /// </summary>
    public static void
    PopulateProps (
      Zendetix.Paragon.ExtendedList<
        Zendetix.Paragon.Graphics.PropMarker> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.Paragon.Graphics.PropMarker propMarker =
        new Zendetix.Paragon.Graphics.PropMarker ();
      ((Zendetix.Paragon.Tagged)propMarker).Tags.Name =
        "Props.FileSystem.MonumentProp";
      propMarker.Prop =
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.FileSystem.MonumentProp");
      // The first three markers share Y = -8.376099, and the fourth sits slightly lower at
      // -9.99453.
      propMarker.Position =
        new Microsoft.Xna.Framework.Vector3 (-218.9106f, -8.376099f,
        -153.9407f);
      // W = 0.1261989 is cos 82.75°, so this is roughly a 165.5° turn about the negative Y axis.
      propMarker.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, -0.9920049f, 0f,
        0.1261989f);
      propMarker.Scale = 3.44f;
      collection.Add (propMarker);
      propMarker =
        new Zendetix.Paragon.Graphics.PropMarker ();
      ((Zendetix.Paragon.Tagged)propMarker).Tags.Name =
        "Props.FileSystem.TemplateControlPanelProp";
      propMarker.Prop =
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.FileSystem.TemplateControlPanelProp");
      propMarker.Position =
        new Microsoft.Xna.Framework.Vector3 (-386.3729f, -8.376099f,
        38.44394f);
      // Each marker rotation sets only Y and W, so every prop turns about the Y axis alone. Here
      // 0.937282² + 0.3485721² ≈ 1, which is a unit quaternion.
      propMarker.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0.937282f, 0f,
        0.3485721f);
      collection.Add (propMarker);
      propMarker =
        new Zendetix.Paragon.Graphics.PropMarker ();
      ((Zendetix.Paragon.Tagged)propMarker).Tags.Name =
        "Props.FileSystem.TemplateOperatingSystemProp";
      propMarker.Prop =
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.FileSystem.TemplateOperatingSystemProp");
      propMarker.Position =
        new Microsoft.Xna.Framework.Vector3 (-244.7067f, -8.376099f,
        -424.2634f);
      propMarker.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0.2104718f, 0f,
        0.9775999f);
      collection.Add (propMarker);
      propMarker =
        new Zendetix.Paragon.Graphics.PropMarker ();
      ((Zendetix.Paragon.Tagged)propMarker).Tags.Name =
        "Props.FileSystem.TemplateAntiVirusBaseProp";
      propMarker.Prop =
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.FileSystem.TemplateAntiVirusBaseProp");
      propMarker.Position =
        new Microsoft.Xna.Framework.Vector3 (142.734f, -9.99453f,
        32.90806f);
      propMarker.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, -0.8405666f, 0f,
        0.5417082f);
      collection.Add (propMarker);
    }
    /// <summary>
    /// Adds two neutral creep growths, "Creep 2" first and then "Creep 1", so list order does not
    /// follow the number in the name. Both leave Growth null and fetch their Tendrils from District
    /// data with different keys.
    /// </summary>
    public static void
    PopulateInteractives (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Interactives.Interactive> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Interactives.CreepGrowthInteractive
        creepGrowthInteractive =
          new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive ();
      ((Zendetix.Paragon.Tagged)creepGrowthInteractive).Tags.Name =
        "Creep 2";
      // The cast only gives the null literal the Entity<CreepGrowth> type the property expects.
      creepGrowthInteractive.Growth =
        (Zendetix.Paragon.Entity<
          Zendetix.AntiVirus.Interactives.CreepGrowth>)null;
      creepGrowthInteractive.Tendrils =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Interactives.CreepTendril>>(
          "Levels\\Test\\Zenrodor\\District", 159997L);
      creepGrowthInteractive.Team =
        Zendetix.AntiVirus.Interactives.Teams.Neutral;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).Scale =
        1f;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).Position =
          new Microsoft.Xna.Framework.Vector3 (
            -10.98475f, 2.618916f, -20.33331f);
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).IsScannable =
          false;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).ScanDescription =
          (string)null;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).ScanHeatColor =
          new Microsoft.Xna.Framework.Color (
            64, 64, 255, (int)byte.MaxValue);
      // The Interactive casts in front of Scale, Position and the scan fields are upcasts that
      // always succeed and select the members declared on Interactive. Creep 2 sets no Rotation,
      // so it keeps the constructor's value. ScanHeatColor is (64, 64, 255) with alpha
      // byte.MaxValue, which is 255, fully opaque.
      collection.Add (
        (Zendetix.AntiVirus.Interactives.Interactive)
          creepGrowthInteractive);
      creepGrowthInteractive =
        new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive ();
      ((Zendetix.Paragon.Tagged)creepGrowthInteractive).Tags.Name =
        "Creep 1";
      creepGrowthInteractive.Growth =
        (Zendetix.Paragon.Entity<
          Zendetix.AntiVirus.Interactives.CreepGrowth>)null;
      creepGrowthInteractive.Tendrils =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Interactives.CreepTendril>>(
          "Levels\\Test\\Zenrodor\\District", 160001L);
      creepGrowthInteractive.Team =
        Zendetix.AntiVirus.Interactives.Teams.Neutral;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).Scale =
        1f;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).Position =
          new Microsoft.Xna.Framework.Vector3 (-5f, 6f, 9f);
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).Rotation =
          new Microsoft.Xna.Framework.Quaternion (
            0.7071068f, 0.7071068f, 0f, 0f);
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).IsScannable =
          false;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).ScanDescription =
          (string)null;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        creepGrowthInteractive).ScanHeatColor =
          new Microsoft.Xna.Framework.Color (
            64, 64, 255, (int)byte.MaxValue);
      // Creep 1's rotation (0.7071068, 0.7071068, 0, 0) has W = 0, which is a 180° turn about a
      // diagonal axis halfway between X and Y. It is placed at (-5, 6, 9).
      collection.Add (
        (Zendetix.AntiVirus.Interactives.Interactive)
          creepGrowthInteractive);
    }
    /// <summary>
    /// Adds a single wind field, "Field 1". Its area comes from a tag lookup rather than a direct
    /// reference to a region object.
    /// </summary>
    public static void
    PopulateFields (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Interactives.Field> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Interactives.WindField windField =
        new Zendetix.AntiVirus.Interactives.WindField ();
      ((Zendetix.Paragon.Tagged)windField).Tags.Name = "Field 1";
      windField.Position =
        new Microsoft.Xna.Framework.Vector3 (0f, 16.93f, 0f);
      // Towards differs from Position only in Y, by 13.51 - 16.93 = -3.42, so the two points line
      // up along the Y axis.
      windField.Towards =
        new Microsoft.Xna.Framework.Vector3 (0f, 13.51f, 0f);
      windField.Magnitude = 500f;
      windField.MaxClamp = 500f;
      windField.MinDistance = 0f;
      windField.MinClamp = 0f;
      windField.Attenuation = 2f;
      windField.ApplyToTag = (string)null;
      // The locator holds only the tag ("Region", "Region 1"). The only region given that name is
      // the cylinder added in PopulateRegions, so renaming either side breaks the match. GetEntity
      // fills Fields before Regions, so that region object does not yet exist when this locator is
      // built.
      Zendetix.AntiVirus.Triggers.TagLocator<
        Zendetix.AntiVirus.Interactives.RegionInstance> tagLocator =
          new Zendetix.AntiVirus.Triggers.TagLocator<
            Zendetix.AntiVirus.Interactives.RegionInstance>();
      tagLocator.Tag =
        Zendetix.Paragon.EntityTag.Create ("Region", "Region 1");
      windField.Region =
        tagLocator;
      windField.InitiallyActive = true;
      collection.Add (
        (Zendetix.AntiVirus.Interactives.Field)windField);
    }
    /// <summary>
    /// Adds one cylinder region whose tag name, "Region 1", is the name the wind field's locator
    /// refers to.
    /// </summary>
    public static void
    PopulateRegions (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Interactives.Region> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Interactives.CylinderRegion
        cylinderRegion =
          new Zendetix.AntiVirus.Interactives.CylinderRegion ();
      ((Zendetix.Paragon.Tagged)cylinderRegion).Tags.Name =
        "Region 1";
      ((Zendetix.AntiVirus.Interactives.Region)cylinderRegion).Position =
        new Microsoft.Xna.Framework.Vector3 (8f, 25f, -28f);
      // TopOffset is 15 units negative on Y relative to Position. The top and bottom radii are
      // equal at 120.
      cylinderRegion.TopOffset =
        new Microsoft.Xna.Framework.Vector3 (0f, -15f, 0f);
      cylinderRegion.TopRadius = 120f;
      cylinderRegion.BottomRadius = 120f;
      collection.Add (
        (Zendetix.AntiVirus.Interactives.Region)cylinderRegion);
    }
    /// <summary>
    /// The Level constructor runs first because every later line writes to that object, and each
    /// call returns a new Level. Scalar settings come first, then the collections, then the surface
    /// props, and AssignProps comes last.
    /// </summary>
    public static Zendetix.AntiVirus.Levels.Level
    GetEntity (Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.Level level =
        new Zendetix.AntiVirus.Levels.Level (engine);
      level.Tags.Name = "Level 1";
      level.MusicTrack = (string)null;
      // The visibility group is fetched with key 0 from the same District path as the supercell
      // data.
      level.Visibility =
        engine.DataManager.
          GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(
          "Levels\\Test\\Zenrodor\\District", 0L);
      level.Material =
        engine.GetEntity<Zendetix.Paragon.Graphics.Material> (
          "Materials.StoneTile.Sandstone");
      // CameraProp is a typed null here; Instancing_ sets it to a prop looked up by name.
      level.CameraProp =
        (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop>)null;
      level.HazeColor =
        new Microsoft.Xna.Framework.Color (
          116, 135, 153, (int)byte.MaxValue);
      level.HazeDensity = 0.0015f;
      // 26 is one more than the highest id passed to AddSurfaceProp below (25). Instancing_
      // follows the same pattern, with 11 after its highest id of 10.
      level.NextSurfacePropId = 26;
      level.SunEnabled = true;
      level.Sun =
        new Microsoft.Xna.Framework.Color (
          225, 191, 158, (int)byte.MaxValue);
      level.SunYaw = 0.5f;
      level.SunPitch = 1f;
      level.AmbientEnabled = true;
      // Sky and ground ambient are the same grey (23, 23, 23) here, while Instancing_ gives the
      // two different colors.
      level.SkyAmbient =
        new Microsoft.Xna.Framework.Color (
          23, 23, 23, (int)byte.MaxValue);
      level.GroundAmbient =
        new Microsoft.Xna.Framework.Color (
          23, 23, 23, (int)byte.MaxValue);
      level.AmbientYaw = 0f;
      level.AmbientPitch = 1.57f;
      level.BloomIntensity = 4f;
      level.BloomThreshold = 1f;
      level.BloomLevelA = 0.5f;
      level.BloomLevelB = 0.5f;
      level.BloomLevelC = 0.5f;
      level.BloomLevelD = 0.5f;
      // Each Populate call is handed one of the level's own collections and adds directly into it.
      // None of these methods reads another's output, so their order only decides when each runs.
      District_.PopulateSupercells (level.Supercells, engine);
      District_.PopulateProps (level.Props, engine);
      District_.PopulateInteractives (level.Interactives, engine);
      District_.PopulateFields (level.Fields, engine);
      District_.PopulateRegions (level.Regions, engine);
      // Surface prop ids are not contiguous (0, 1, 3, 4, 6, 9, 18, 19 and 23 are absent) and are
      // not registered in order: 25 is added before 24.
      level.AddSurfaceProp (2,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.EmailClient.POBoxBlankMiddleBProp"));
      level.AddSurfaceProp (5,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.EmailClient.TileMultiProp"));
      level.AddSurfaceProp (7,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.EmailClient.TileVentAProp"));
      level.AddSurfaceProp (8,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.EmailClient.TransportationCeilingDProp"));
      level.AddSurfaceProp (10,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
      level.AddSurfaceProp (11,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
      level.AddSurfaceProp (12,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
      level.AddSurfaceProp (13,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
      level.AddSurfaceProp (14,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
      level.AddSurfaceProp (15,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      level.AddSurfaceProp (16,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.MaintenanceFloorProp"));
      level.AddSurfaceProp (17,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.SewerShaftAProp"));
      level.AddSurfaceProp (20,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.SewerWallTile"));
      level.AddSurfaceProp (21,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.TileProp"));
      level.AddSurfaceProp (22,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.TunnelSewerCargoCeiling"));
      level.AddSurfaceProp (25,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.TileEdgeProp"));
      level.AddSurfaceProp (24,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.LoadingDockFloorProp"));
      // AssignProps follows every Populate call and every AddSurfaceProp registration, and it is
      // the last step before the level is returned.
      level.AssignProps ();
      return level;
    }
    }
}
namespace Entities__.Levels__.Test__.Zenrodor__
{
    /// <summary>
    /// Follows the same layout as District_ but reads from the Instancing data path. There is no
    /// PopulateProps, PopulateFields or PopulateRegions, so GetEntity leaves those collections as
    /// the Level constructor creates them.
    /// </summary>
    public class Instancing_
    {
    /// <summary>
    /// Same as District_.GetMetadata: the engine is unused and a new empty dictionary is returned
    /// on each call.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, object>
    GetMetadata (Zendetix.Paragon.Engine engine)
    {
      System.Collections.Generic.Dictionary<
        string, object> dictionary =
        new System.Collections.Generic.Dictionary<
          string, object>();
      return dictionary;
    }
    /// <summary>
    /// Adds one room supercell named "Room" using the same sequence as District_: construct, fetch,
    /// place, Cleanup, Add. Its keys are paired with the Instancing path, so key 12 here and key 12
    /// in District_ go with different paths.
    /// </summary>
    public static void
    PopulateSupercells (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Levels.Supercell> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.RoomSupercell roomSupercell =
        new Zendetix.AntiVirus.Levels.RoomSupercell (engine);
      roomSupercell.Surfaces =
        engine.DataManager.
          GetData<Zendetix.Paragon.ExtendedList<
            Zendetix.AntiVirus.Levels.Surface>>(
          "Levels\\Test\\Zenrodor\\Instancing", 12L);
      roomSupercell.UnclaimedWalls =
        engine.DataManager.
          GetData<System.Collections.Generic.HashSet<
            object>>(
          "Levels\\Test\\Zenrodor\\Instancing", 55266L);
      roomSupercell.Name = "Room";
      // Y = -0.06831467 places it just below zero. Its rotation is the identity and its scale is
      // unit.
      roomSupercell.Position =
        new Microsoft.Xna.Framework.Vector3 (0f,
        -0.06831467f, 0f);
      roomSupercell.Rotation =
        new Microsoft.Xna.Framework.Quaternion (0f, 0f, 0f, 1f);
      roomSupercell.Scale =
        new Microsoft.Xna.Framework.Vector3 (1f, 1f, 1f);
      roomSupercell.Smoothing =
        Zendetix.Paragon.Graphics.PropSmoothing.WholePlane;
      roomSupercell.VertexMap =
        engine.DataManager.
          GetData<System.Collections.Generic.Dictionary<
            Zendetix.Paragon.Point3,
            Microsoft.Xna.Framework.Vector3>>(
          "Levels\\Test\\Zenrodor\\Instancing", 58086L);
      ((Zendetix.AntiVirus.Levels.Supercell)roomSupercell).Cleanup ();
      collection.Add (
        (Zendetix.AntiVirus.Levels.Supercell)roomSupercell);
    }
    /// <summary>
    /// Adds a single neutral player spawn at the origin with zero cooldown, zero size, IsActive
    /// false and no idle or burst particle systems.
    /// </summary>
    public static void
    PopulateInteractives (
      Zendetix.Paragon.ExtendedList<
        Zendetix.AntiVirus.Interactives.Interactive> collection,
      Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Interactives.PlayerSpawn playerSpawn =
        new Zendetix.AntiVirus.Interactives.PlayerSpawn ();
      ((Zendetix.Paragon.Tagged)playerSpawn).Tags.Name =
        "PlayerSpawn 1";
      playerSpawn.Cooldown = System.TimeSpan.Zero;
      playerSpawn.IsActive = false;
      playerSpawn.IdleParticles =
        (Zendetix.Paragon.Entity<
          Zendetix.Paragon.Graphics.ParticleSystem>)null;
      playerSpawn.BurstParticles =
        (Zendetix.Paragon.Entity<
          Zendetix.Paragon.Graphics.ParticleSystem>)null;
      playerSpawn.Team =
        Zendetix.AntiVirus.Interactives.Teams.Neutral;
      playerSpawn.Size =
        new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
      ((Zendetix.AntiVirus.Interactives.Interactive)playerSpawn).Scale =
        1f;
      ((Zendetix.AntiVirus.Interactives.Interactive)playerSpawn).Position
        =
        new Microsoft.Xna.Framework.Vector3 (0f, 0f, 0f);
      ((Zendetix.AntiVirus.Interactives.Interactive)playerSpawn).IsScannable
        =
        false;
      ((Zendetix.AntiVirus.Interactives.Interactive)playerSpawn).ScanDescription
        =
        (string)null;
      ((Zendetix.AntiVirus.Interactives.Interactive)
        playerSpawn).ScanHeatColor =
        new Microsoft.Xna.Framework.Color (
          64, 64, 255, (int)byte.MaxValue);
      // As with the creeps, the Interactive casts only select base-type members. The scan color
      // (64, 64, 255, 255) matches the one District_ gives its creeps.
      collection.Add (
        (Zendetix.AntiVirus.Interactives.Interactive)playerSpawn);
    }
    /// <summary>
    /// Follows the same steps as District_.GetEntity, with different haze, sun and ambient values,
    /// a real camera prop, two Populate calls and three surface props.
    /// </summary>
    public static Zendetix.AntiVirus.Levels.Level
    GetEntity (Zendetix.Paragon.Engine engine)
    {
      Zendetix.AntiVirus.Levels.Level level =
        new Zendetix.AntiVirus.Levels.Level (engine);
      level.Tags.Name = "Level 1";
      level.MusicTrack = (string)null;
      level.Visibility =
        engine.DataManager.
          GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(
          "Levels\\Test\\Zenrodor\\Instancing", 0L);
      level.Material =
        engine.GetEntity<Zendetix.Paragon.Graphics.Material> (
          "Materials.StoneTile.Sandstone");
      // Unlike District_, the camera prop here is an entity looked up by name.
      level.CameraProp =
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.General.EditorCameraProp");
      level.HazeColor =
        new Microsoft.Xna.Framework.Color (
          102, 102, 115, (int)byte.MaxValue);
      level.HazeDensity = 0.01f;
      level.NextSurfacePropId = 11;
      level.SunEnabled = true;
      level.Sun =
        new Microsoft.Xna.Framework.Color (
          191, 191, 191, (int)byte.MaxValue);
      level.SunYaw = 0.5f;
      level.SunPitch = 1f;
      level.AmbientEnabled = true;
      level.SkyAmbient =
        new Microsoft.Xna.Framework.Color (
          51, 76, 128, (int)byte.MaxValue);
      // Sky ambient (51, 76, 128) and ground ambient (76, 51, 26) differ here, unlike District_'s
      // matching greys.
      level.GroundAmbient =
        new Microsoft.Xna.Framework.Color (
          76, 51, 26, (int)byte.MaxValue);
      level.AmbientYaw = 0f;
      level.AmbientPitch = 1.57f;
      level.BloomIntensity = 4f;
      level.BloomThreshold = 1f;
      level.BloomLevelA = 0.5f;
      level.BloomLevelB = 0.5f;
      level.BloomLevelC = 0.5f;
      level.BloomLevelD = 0.5f;
      // Only supercells and interactives are filled. Props, Fields and Regions get no entries from
      // this class.
      Instancing_.PopulateSupercells (level.Supercells, engine);
      Instancing_.PopulateInteractives (level.Interactives, engine);
      level.AddSurfaceProp (6,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.AntiVirusBase.FlooringAProp"));
      level.AddSurfaceProp (7,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Props.WebBrowser.CargoContainer.Prop"));
      // District_ registers this same prop key under id 15. Ids are set per level, so here it is
      // 10.
      level.AddSurfaceProp (10,
        engine.GetEntity<Zendetix.Paragon.Graphics.Prop> (
          "Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
      // As in District_, AssignProps follows every Populate call and every surface prop
      // registration.
      level.AssignProps ();
      return level;
    }
    }
}
