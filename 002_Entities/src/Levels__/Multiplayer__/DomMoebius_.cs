/*
 * Builds one multiplayer level entirely in code. GetEntity creates a Level and sets its global
 * lighting, haze and asset references. It then hands each of the level's own collections to a
 * Populate method, which appends hard-coded filters, room and arc supercells, prop markers,
 * lights, spawns, pickups and box regions. Geometry blobs are read through the engine's
 * DataManager from one shared asset path, each under its own long key. Props, materials and items
 * are looked up from the engine by dotted string names. Surface props are registered by integer id
 * after every collection is filled, and AssignProps runs last.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;

namespace Entities__.Levels__.Multiplayer__
{
  /// <summary>
  /// Every member is static and the class declares no fields, so it keeps no state between calls.
  /// Each call to GetEntity constructs a new Level and fills it from scratch.
  /// </summary>
  public class DomMoebius_
  {
    /// <summary>
    /// Returns a new dictionary with one key, "Layers", whose value is a List&lt;string&gt; holding
    /// "Deathmatch" then "Domination". The engine argument is never read. The value is stored as
    /// object, so a caller has to cast it back to List&lt;string&gt;. These are the same two names
    /// that PopulateLayers04 gives the level itself, so editing one list without the other makes
    /// them disagree.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      List<string> Layers = new List<string>();
      // Capacity is set to exactly the number of names added below, so the two Add calls fit
      // without the list growing its backing array.
      Layers.Capacity = 2;
      Layers.Add("Deathmatch");
      Layers.Add("Domination");
      metadata.Add("Layers", Layers);
      return metadata;
    }

    /// <summary>
    /// Appends two RegionColorFilter instances that differ only in RegionTag, Key and the helper
    /// that fills their Layers. Point A's filter keys on pure red (255,0,0,255) and Point B's on
    /// pure blue (0,0,255,255). Both share the same hue, saturation and lightness margins and
    /// replacement values. Their RegionTag values reuse the strings "Point A" and "Point B", which
    /// PopulateRegions also uses as the Tags.Name of its two capture boxes. If either side is
    /// renamed, the strings no longer match.
    /// </summary>
    public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
    {
      RegionColorFilter Region_ = new RegionColorFilter();
      Region_.RegionTag = EntityTag.Create("Region", "Point A");
      Region_.Name = "Keyed Color Filter";
      Region_.Key = new Color(255, 0, 0, 255);
      Region_.HueMargin = 0.1f;
      Region_.SaturationMargin = 0.9f;
      Region_.LightnessMargin = 1f;
      Region_.HueReplace = 1f;
      Region_.SaturationReplace = 1f;
      Region_.LightnessReplace = 0f;
      // Layers is filled before the filter is added to the collection. PopulateLayers adds only
      // "Domination", so this filter carries that layer name and not "Deathmatch".
      PopulateLayers(Region_.Layers, engine);
      collection.Add(Region_);
      // The variable is pointed at a new instance, so the settings below leave the red filter,
      // already added, untouched.
      Region_ = new RegionColorFilter();
      Region_.RegionTag = EntityTag.Create("Region", "Point B");
      Region_.Name = "Keyed Color Filter";
      Region_.Key = new Color(0, 0, 255, 255);
      Region_.HueMargin = 0.1f;
      Region_.SaturationMargin = 0.9f;
      Region_.LightnessMargin = 1f;
      Region_.HueReplace = 1f;
      Region_.SaturationReplace = 1f;
      Region_.LightnessReplace = 0f;
      PopulateLayers01(Region_.Layers, engine);
      collection.Add(Region_);
    }

    /// <summary>
    /// Adds the single name "Domination" to the given set; the engine argument is unused. Because
    /// the target is a HashSet, calling this again on the same set leaves it unchanged rather than
    /// adding a duplicate.
    /// </summary>
    public static void PopulateLayers(HashSet<string> collection, Engine engine)
     {
      collection.Add("Domination");
    }

    /// <summary>
    /// Has the same body as PopulateLayers but is a separate method used only for Point B's filter,
    /// so editing one does not change the other.
    /// </summary>
    public static void PopulateLayers01(HashSet<string> collection, Engine engine)
     {
      collection.Add("Domination");
    }

    /// <summary>
    /// Appends five supercells: two RoomSupercells, Base2 and Base, and three ArcSupercells, Arc2,
    /// Arc and Arc3. Each one follows the same sequence. It is constructed with the engine, then
    /// Surfaces, UnclaimedWalls and VertexMap are loaded from the shared asset path, and name and
    /// transform are set. Cleanup is called, and only then is the supercell added. Every GetData
    /// call uses a different long key, and the keys rise in call order. The generic argument on
    /// each call states the type that blob is read back as.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
      // Base2 sits at y = -48 and Arc2 at y = -40, 8 higher. Base at y = -4 and Arc at y = 4 keep
      // the same 8-unit step, so the two room-and-arc pairs are 44 apart in y.
      RoomSupercell Base2 = new RoomSupercell(engine);
      Base2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomMoebius", 500362L);
      Base2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomMoebius", 504491L);
      Base2.Name = "Base2";
      Base2.Position = new Vector3(-4f, -48f, -8f);
      // (0,0,0,1) is the identity quaternion and a scale of (1,1,1) leaves size unchanged. The
      // room's loaded geometry is therefore only translated, not turned or resized.
      Base2.Rotation = new Quaternion(0f, 0f, 0f, 1f);
      Base2.Scale = new Vector3(1f, 1f, 1f);
      Base2.Smoothing = PropSmoothing.None;
      Base2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomMoebius", 506527L);
      // Cleanup is called once per supercell, after all of its loaded data and its transform are
      // assigned and before it joins the collection.
      Base2.Cleanup();
      collection.Add(Base2);
      RoomSupercell Base = new RoomSupercell(engine);
      Base.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomMoebius", 506531L);
      Base.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomMoebius", 513035L);
      Base.Name = "Base";
      Base.Position = new Vector3(-4f, -4f, -8f);
      Base.Rotation = new Quaternion(0f, 0f, 0f, 1f);
      Base.Scale = new Vector3(1f, 1f, 1f);
      Base.Smoothing = PropSmoothing.None;
      Base.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomMoebius", 514671L);
      Base.Cleanup();
      collection.Add(Base);
      // Arc2 and Arc both use 12 segments over a 180-degree angle and differ only in their
      // position and their loaded data.
      ArcSupercell Arc2 = new ArcSupercell(engine);
      Arc2.Segments = 12;
      Arc2.Angle = 180f;
      Arc2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomMoebius", 514675L);
      Arc2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomMoebius", 519829L);
      Arc2.Name = "Arc2";
      Arc2.Position = new Vector3(6f, -40f, -2f);
      // For (0,-0.7071068,0,0.7071068), w = cos(θ/2) = 0.7071 gives θ = 90 degrees. Since x and z
      // are zero, this is a quarter turn about Y, and the negative y component sets the turn's
      // direction.
      Arc2.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      Arc2.Scale = new Vector3(1f, 1f, 1f);
      // Both arcs use PropSmoothing.Partial, while both rooms use PropSmoothing.None.
      Arc2.Smoothing = PropSmoothing.Partial;
      Arc2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomMoebius", 521113L);
      Arc2.Cleanup();
      collection.Add(Arc2);
      ArcSupercell Arc = new ArcSupercell(engine);
      Arc.Segments = 12;
      Arc.Angle = 180f;
      Arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomMoebius", 521117L);
      Arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomMoebius", 526796L);
      Arc.Name = "Arc";
      Arc.Position = new Vector3(6f, 4f, -2f);
      Arc.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      Arc.Scale = new Vector3(1f, 1f, 1f);
      Arc.Smoothing = PropSmoothing.Partial;
      Arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomMoebius", 527744L);
      Arc.Cleanup();
      collection.Add(Arc);
      ArcSupercell Arc3 = new ArcSupercell(engine);
      // Arc3 has twice the Segments of the other arcs (24 against 12) with the same 180-degree
      // Angle.
      Arc3.Segments = 24;
      Arc3.Angle = 180f;
      Arc3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomMoebius", 527748L);
      Arc3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomMoebius", 549052L);
      Arc3.Name = "Arc3";
      // Arc3's y of -22 is the height at which the altars, the central lights, spawns 1 and 2, and
      // the CyclePill pickups are all placed.
      Arc3.Position = new Vector3(-4f, -22f, -26f);
      // Here w = 0.5, so θ = 2·acos(0.5) = 120 degrees. The axis is (0.5,0.5,-0.5) divided by sin
      // 60°, which is (1,1,-1)/√3. Unlike the other arcs, this turn is not about a single
      // coordinate axis.
      Arc3.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
      Arc3.Scale = new Vector3(1f, 1f, 1f);
      Arc3.Smoothing = PropSmoothing.Partial;
      Arc3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomMoebius", 553216L);
      Arc3.Cleanup();
      collection.Add(Arc3);
    }

    /// <summary>
    /// Appends 23 PropMarkers, grouped by prop type with one reused local variable per type. There
    /// are seven glass lamp columns, seven large columns, two altars, four hall braces, one pipe
    /// grid and two lattices. Each marker's Tags.Name is the same dotted string it passes to
    /// engine.GetEntity&lt;Prop&gt;, so both strings must be edited together to stay in step. Every
    /// EntityId here is distinct, and none repeats anywhere in the file. Rotation and Scale are set
    /// only on the markers that need them; the rest keep PropMarker's own values.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
      PropMarker Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      // All seven lamps sit at y = -46, close to Base2's height. Their x values are -2, 6 and 14,
      // which are symmetric about x = 6, and z runs from 6 down to -22.
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(6f, -46f, 6f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202150ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(-2f, -46f, -6f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202149ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(14f, -46f, -6f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202148ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(-2f, -46f, -14f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202147ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(14f, -46f, -14f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202146ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(14f, -46f, -22f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202145ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      Props_OperatingSystem_ArchiveColumnGlassLampProp = new PropMarker();
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Tags.Name = "Props.OperatingSystem.ArchiveColumnGlassLampProp";
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnGlassLampProp");
      Props_OperatingSystem_ArchiveColumnGlassLampProp.Position = new Vector3(-2f, -46f, -22f);
      Props_OperatingSystem_ArchiveColumnGlassLampProp.EntityIdentifier = new EntityId(634950386529202144ul);
      collection.Add(Props_OperatingSystem_ArchiveColumnGlassLampProp);
      PropMarker Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      // The large columns repeat the layout at y = 0, close to Base's height. Again x is -2, 6 or
      // 14, mirrored about x = 6, and z spans 6 to -22.
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(6f, 0f, 6f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212150ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(-2f, 0f, -2f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212149ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(14f, 0f, -2f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212148ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(-2f, 0f, -12f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212147ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(14f, 0f, -12f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212146ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(-2f, 0f, -22f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212145ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      Props_Wormhole_ColumnPropLarge = new PropMarker();
      Props_Wormhole_ColumnPropLarge.Tags.Name = "Props.Wormhole.ColumnPropLarge";
      Props_Wormhole_ColumnPropLarge.Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
      Props_Wormhole_ColumnPropLarge.Position = new Vector3(14f, 0f, -22f);
      Props_Wormhole_ColumnPropLarge.EntityIdentifier = new EntityId(634950386529212144ul);
      collection.Add(Props_Wormhole_ColumnPropLarge);
      PropMarker Props_OperatingSystem_AltarProp = new PropMarker();
      Props_OperatingSystem_AltarProp.Tags.Name = "Props.OperatingSystem.AltarProp";
      Props_OperatingSystem_AltarProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
      // Both altars are placed at exactly (6,-22,-13), the centre line shared by the lattices and
      // the first four lights.
      Props_OperatingSystem_AltarProp.Position = new Vector3(6f, -22f, -13f);
      Props_OperatingSystem_AltarProp.EntityIdentifier = new EntityId(634950386529212143ul);
      collection.Add(Props_OperatingSystem_AltarProp);
      Props_OperatingSystem_AltarProp = new PropMarker();
      Props_OperatingSystem_AltarProp.Tags.Name = "Props.OperatingSystem.AltarProp";
      Props_OperatingSystem_AltarProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
      Props_OperatingSystem_AltarProp.Position = new Vector3(6f, -22f, -13f);
      // With w ≈ -4.37E-08, essentially cos 90° in single precision, this is a 180-degree turn
      // about X. The second altar is therefore the first one flipped over at the same spot.
      Props_OperatingSystem_AltarProp.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
      Props_OperatingSystem_AltarProp.EntityIdentifier = new EntityId(634950386529212142ul);
      collection.Add(Props_OperatingSystem_AltarProp);
      PropMarker Props_OperatingSystem_HallBraceTopProp = new PropMarker();
      Props_OperatingSystem_HallBraceTopProp.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
      Props_OperatingSystem_HallBraceTopProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp");
      Props_OperatingSystem_HallBraceTopProp.Position = new Vector3(2f, -31f, -4f);
      // The four braces form pairs mirrored about x = 6: (2,-31,-4) with (10,-31,-4), and
      // (1,-31,-21) with (11,-31,-21). Yaw follows θ = 2·acos(w): w ≈ 0.9829 gives about 21.2
      // degrees, and w ≈ 0.2765 gives about 147.9 degrees. The sign of the y component flips
      // between the two members of each pair. All four are drawn at half scale.
      Props_OperatingSystem_HallBraceTopProp.Rotation = new Quaternion(0f, -0.1839513f, 0f, 0.9829354f);
      Props_OperatingSystem_HallBraceTopProp.Scale = 0.5f;
      Props_OperatingSystem_HallBraceTopProp.EntityIdentifier = new EntityId(634950386529212141ul);
      collection.Add(Props_OperatingSystem_HallBraceTopProp);
      Props_OperatingSystem_HallBraceTopProp = new PropMarker();
      Props_OperatingSystem_HallBraceTopProp.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
      Props_OperatingSystem_HallBraceTopProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp");
      Props_OperatingSystem_HallBraceTopProp.Position = new Vector3(11f, -31f, -21f);
      Props_OperatingSystem_HallBraceTopProp.Rotation = new Quaternion(0f, 0.9610208f, 0f, 0.2764762f);
      Props_OperatingSystem_HallBraceTopProp.Scale = 0.5f;
      Props_OperatingSystem_HallBraceTopProp.EntityIdentifier = new EntityId(634950386529212140ul);
      collection.Add(Props_OperatingSystem_HallBraceTopProp);
      Props_OperatingSystem_HallBraceTopProp = new PropMarker();
      Props_OperatingSystem_HallBraceTopProp.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
      Props_OperatingSystem_HallBraceTopProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp");
      Props_OperatingSystem_HallBraceTopProp.Position = new Vector3(1f, -31f, -21f);
      Props_OperatingSystem_HallBraceTopProp.Rotation = new Quaternion(0f, -0.9610535f, 0f, 0.2763602f);
      Props_OperatingSystem_HallBraceTopProp.Scale = 0.5f;
      Props_OperatingSystem_HallBraceTopProp.EntityIdentifier = new EntityId(634950386529222151ul);
      collection.Add(Props_OperatingSystem_HallBraceTopProp);
      Props_OperatingSystem_HallBraceTopProp = new PropMarker();
      Props_OperatingSystem_HallBraceTopProp.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
      Props_OperatingSystem_HallBraceTopProp.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.HallBraceTopProp");
      Props_OperatingSystem_HallBraceTopProp.Position = new Vector3(10f, -31f, -4f);
      Props_OperatingSystem_HallBraceTopProp.Rotation = new Quaternion(0f, 0.1839465f, 0f, 0.9829358f);
      Props_OperatingSystem_HallBraceTopProp.Scale = 0.5f;
      Props_OperatingSystem_HallBraceTopProp.EntityIdentifier = new EntityId(634950386529222150ul);
      collection.Add(Props_OperatingSystem_HallBraceTopProp);
      PropMarker Props_ControlPanel_RefineryPipeGridProp = new PropMarker();
      Props_ControlPanel_RefineryPipeGridProp.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
      Props_ControlPanel_RefineryPipeGridProp.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
      // The pipe grid sets no rotation or scale and sits at (6,-27,-27), on the x = 6 line below
      // the altar height.
      Props_ControlPanel_RefineryPipeGridProp.Position = new Vector3(6f, -27f, -27f);
      Props_ControlPanel_RefineryPipeGridProp.EntityIdentifier = new EntityId(634950386529222149ul);
      collection.Add(Props_ControlPanel_RefineryPipeGridProp);
      PropMarker Props_ControlPanel_LatticeProp = new PropMarker();
      Props_ControlPanel_LatticeProp.Tags.Name = "Props.ControlPanel.LatticeProp";
      Props_ControlPanel_LatticeProp.Prop = engine.GetEntity<Prop>("Props.ControlPanel.LatticeProp");
      Props_ControlPanel_LatticeProp.Position = new Vector3(6f, -12f, -13f);
      // (0.7071068,0,0,0.7071068) is a 90-degree turn about X. The two lattices, both at scale 2,
      // sit at y = -12 and y = -33 on the x = 6, z = -13 line, on either side of the altars at y =
      // -22.
      Props_ControlPanel_LatticeProp.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
      Props_ControlPanel_LatticeProp.Scale = 2f;
      Props_ControlPanel_LatticeProp.EntityIdentifier = new EntityId(634950385494222952ul);
      collection.Add(Props_ControlPanel_LatticeProp);
      Props_ControlPanel_LatticeProp = new PropMarker();
      Props_ControlPanel_LatticeProp.Tags.Name = "Props.ControlPanel.LatticeProp";
      Props_ControlPanel_LatticeProp.Prop = engine.GetEntity<Prop>("Props.ControlPanel.LatticeProp");
      Props_ControlPanel_LatticeProp.Position = new Vector3(6f, -33f, -13f);
      Props_ControlPanel_LatticeProp.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
      Props_ControlPanel_LatticeProp.Scale = 2f;
      Props_ControlPanel_LatticeProp.EntityIdentifier = new EntityId(634950386529222148ul);
      collection.Add(Props_ControlPanel_LatticeProp);
    }

    /// <summary>
    /// Appends six LightMarkers through one reused variable. The first four share the colour
    /// (9,243,255), Boost 0.5, Area 0.25 and Angle 75. They stand on the x = 6, z = -13 line around
    /// the altars: Light at y = -26 and Light 3 at y = -27 on one side, Light 1 at y = -19 and
    /// Light 2 at y = -18 on the other. Light and Light 1 set Spotlight and use Scale 100. Lights 2
    /// and 3 use Scale 10 and leave Spotlight unset. Only Lights 4 and 5 set Sharpness, Shadow and
    /// AllowFilter.
    /// </summary>
    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
      LightMarker Light = new LightMarker();
      Light.Tags.Name = "Light";
      Light.Light = new Color(9, 243, 255, 255);
      Light.Boost = 0.5f;
      Light.Area = 0.25f;
      Light.Spotlight = true;
      Light.Angle = 75f;
      Light.Position = new Vector3(6f, -26f, -13f);
      Light.Scale = 100f;
      Light.EntityIdentifier = new EntityId(634950386529222147ul);
      collection.Add(Light);
      Light = new LightMarker();
      Light.Tags.Name = "Light 1";
      Light.Light = new Color(9, 243, 255, 255);
      Light.Boost = 0.5f;
      Light.Area = 0.25f;
      Light.Spotlight = true;
      Light.Angle = 75f;
      Light.Position = new Vector3(6f, -19f, -13f);
      // Light sets no rotation, while Light 1 adds the same 180-degree turn about X used on the
      // second altar. Whatever direction Light has, Light 1's is flipped.
      Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
      Light.Scale = 100f;
      Light.EntityIdentifier = new EntityId(634950386529222146ul);
      collection.Add(Light);
      Light = new LightMarker();
      Light.Tags.Name = "Light 2";
      Light.Light = new Color(9, 243, 255, 255);
      Light.Boost = 0.5f;
      Light.Area = 0.25f;
      Light.Angle = 75f;
      Light.Position = new Vector3(6f, -18f, -13f);
      Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
      Light.Scale = 10f;
      Light.EntityIdentifier = new EntityId(634950386529232152ul);
      collection.Add(Light);
      Light = new LightMarker();
      Light.Tags.Name = "Light 3";
      Light.Light = new Color(9, 243, 255, 255);
      Light.Boost = 0.5f;
      Light.Area = 0.25f;
      Light.Angle = 75f;
      Light.Position = new Vector3(6f, -27f, -13f);
      Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
      Light.Scale = 10f;
      Light.EntityIdentifier = new EntityId(634950386529232151ul);
      collection.Add(Light);
      Light = new LightMarker();
      Light.Tags.Name = "Light 4";
      Light.Light = new Color(72, 110, 234, 255);
      Light.Boost = 2f;
      Light.Area = 0.25f;
      Light.Spotlight = true;
      Light.Angle = 90f;
      Light.Sharpness = 50f;
      Light.Shadow = true;
      Light.AllowFilter = true;
      // Light 4 has the same x and y as the Point B capture box and its medallion at (6,-46,14),
      // but z is 11 higher at 25. Light 5 does the same over Point A at (6,2,25).
      Light.Position = new Vector3(6f, -46f, 25f);
      // Every component here is the negation of roughly (0.7071,0,0,0.7071), and q and -q describe
      // the same rotation. This is therefore a 90-degree turn about X; the 6.18E-08 terms are
      // single-precision residue.
      Light.Rotation = new Quaternion(-0.7071068f, 6.181724E-08f, -6.181724E-08f, -0.7071068f);
      Light.Scale = 100f;
      Light.EntityIdentifier = new EntityId(634950386529232150ul);
      collection.Add(Light);
      Light = new LightMarker();
      Light.Tags.Name = "Light 5";
      // Compared with Light 4, Light 5 changes the colour (234,132,72 against 72,110,234), Boost
      // (0.15 against 2) and Area (0.75 against 0.25). Angle, Sharpness, Shadow, AllowFilter,
      // rotation and scale stay the same.
      Light.Light = new Color(234, 132, 72, 255);
      Light.Boost = 0.15f;
      Light.Area = 0.75f;
      Light.Spotlight = true;
      Light.Angle = 90f;
      Light.Sharpness = 50f;
      Light.Shadow = true;
      Light.AllowFilter = true;
      Light.Position = new Vector3(6f, 2f, 25f);
      Light.Rotation = new Quaternion(-0.7071068f, 6.181724E-08f, -6.181724E-08f, -0.7071068f);
      Light.Scale = 100f;
      Light.EntityIdentifier = new EntityId(634950386529242152ul);
      collection.Add(Light);
    }

    /// <summary>
    /// Appends seven PlayerSpawns, two DynamicProps and three Pickups. All seven spawns reuse the
    /// variable named PlayerSpawn_B1, whatever their Tags.Name. They share zero cooldown, IsActive
    /// false, Team None, null particle and scan-description fields, scanning off, and the same scan
    /// colour. Size separates the groups: 8×10×5 for B1 and B2, 10×12×5 for A1 and A2, and all
    /// zeros for spawns 1, 2 and 3.
    /// </summary>
    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
      PlayerSpawn PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn B1";
      // new TimeSpan(0L) is zero ticks, the same value as TimeSpan.Zero.
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(8f, 10f, 5f);
      PlayerSpawn_B1.Scale = 1f;
      // B1 and B2 sit at y ≈ -45.26, near Base2, and mirror each other about x ≈ 6: (21.17 +
      // -9.73) / 2 = 5.72. Their rotations have y components of opposite sign.
      PlayerSpawn_B1.Position = new Vector3(21.17082f, -45.25882f, -16.05188f);
      PlayerSpawn_B1.Rotation = new Quaternion(1.353666E-08f, 0.7311458f, -1.263085E-08f, 0.6822212f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529242151ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn B2";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(8f, 10f, 5f);
      PlayerSpawn_B1.Scale = 1f;
      PlayerSpawn_B1.Position = new Vector3(-9.729346f, -45.25882f, -16.05188f);
      PlayerSpawn_B1.Rotation = new Quaternion(-0.01435727f, -0.695996f, -0.01392179f, 0.7177672f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529242150ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn A1";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(10f, 12f, 5f);
      PlayerSpawn_B1.Scale = 1f;
      // A1 and A2 sit at y ≈ 2.16, near Base. They straddle x ≈ 6 in the same way: (22.28 + -9.41)
      // / 2 ≈ 6.44.
      PlayerSpawn_B1.Position = new Vector3(22.27964f, 2.157888f, -16.8285f);
      PlayerSpawn_B1.Rotation = new Quaternion(0f, 0.7138636f, 0f, 0.7002848f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529242149ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn A2";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(10f, 12f, 5f);
      PlayerSpawn_B1.Scale = 1f;
      PlayerSpawn_B1.Position = new Vector3(-9.407932f, 2.157888f, -17.55905f);
      PlayerSpawn_B1.Rotation = new Quaternion(0f, -0.6997161f, 0f, 0.7144211f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529252153ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn 3";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(0f, 0f, 0f);
      PlayerSpawn_B1.Scale = 1f;
      // Spawn 3 is placed at z ≈ -68.2, far beyond the other spawns, whose z lies between about
      // -17.6 and 9.6. Its rotation (0,1,0,-4.37E-08) is a half turn about Y.
      PlayerSpawn_B1.Position = new Vector3(5.942843f, -21.99726f, -68.21702f);
      PlayerSpawn_B1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529252152ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn 2";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(0f, 0f, 0f);
      PlayerSpawn_B1.Scale = 1f;
      // Spawns 2 and 1 share y ≈ -22.05 and mirror about x ≈ 5.8: (17.46 + -5.86) / 2 = 5.80.
      // Their y-rotation components again have opposite signs.
      PlayerSpawn_B1.Position = new Vector3(17.46094f, -22.051f, 9.587804f);
      PlayerSpawn_B1.Rotation = new Quaternion(0f, 0.6245614f, 0f, 0.7809757f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529252151ul);
      collection.Add(PlayerSpawn_B1);
      PlayerSpawn_B1 = new PlayerSpawn();
      PlayerSpawn_B1.Tags.Name = "PlayerSpawn 1";
      PlayerSpawn_B1.Cooldown = new TimeSpan(0L);
      PlayerSpawn_B1.IsActive = false;
      PlayerSpawn_B1.IdleParticles = null;
      PlayerSpawn_B1.BurstParticles = null;
      PlayerSpawn_B1.Team = Teams.None;
      PlayerSpawn_B1.Size = new Vector3(0f, 0f, 0f);
      PlayerSpawn_B1.Scale = 1f;
      PlayerSpawn_B1.Position = new Vector3(-5.860619f, -22.051f, 9.634654f);
      PlayerSpawn_B1.Rotation = new Quaternion(0f, -0.6248968f, 0f, 0.7807068f);
      PlayerSpawn_B1.IsScannable = false;
      PlayerSpawn_B1.ScanDescription = null;
      PlayerSpawn_B1.ScanHeatColor = new Color(64, 64, 255, 255);
      PlayerSpawn_B1.EntityIdentifier = new EntityId(634950386529252150ul);
      collection.Add(PlayerSpawn_B1);
      // The two medallion DynamicProps sit exactly at the capture-box centres from
      // PopulateRegions. DynamicProp 2 carries medallion B at (6,-46,14), matching Point B, and
      // DynamicProp 1 carries medallion A at (6,2,14), matching Point A. Each gets only
      // "Domination" in its Layers before it is added.
      DynamicProp DynamicProp_2 = new DynamicProp();
      DynamicProp_2.Tags.Name = "DynamicProp 2";
      DynamicProp_2.Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionBProp");
      DynamicProp_2.Scale = 2f;
      DynamicProp_2.Position = new Vector3(6f, -46f, 14f);
      DynamicProp_2.IsScannable = false;
      DynamicProp_2.ScanDescription = null;
      DynamicProp_2.ScanHeatColor = new Color(64, 64, 255, 255);
      DynamicProp_2.EntityIdentifier = new EntityId(634950386529252149ul);
      PopulateLayers02(DynamicProp_2.Layers, engine);
      collection.Add(DynamicProp_2);
      DynamicProp_2 = new DynamicProp();
      DynamicProp_2.Tags.Name = "DynamicProp 1";
      DynamicProp_2.Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionAProp");
      DynamicProp_2.Scale = 2f;
      DynamicProp_2.Position = new Vector3(6f, 2f, 14f);
      // Only medallion A is given a slight yaw: w ≈ 0.9979 gives about 7.5 degrees about Y.
      // Medallion B sets no rotation.
      DynamicProp_2.Rotation = new Quaternion(0f, -0.06540308f, 0f, 0.9978589f);
      DynamicProp_2.IsScannable = false;
      DynamicProp_2.ScanDescription = null;
      DynamicProp_2.ScanHeatColor = new Color(64, 64, 255, 255);
      DynamicProp_2.EntityIdentifier = new EntityId(634950386529262153ul);
      PopulateLayers03(DynamicProp_2.Layers, engine);
      collection.Add(DynamicProp_2);
      // All three pickups set AutomaticRespawn, are scannable with ScanDistance 16, and have
      // ScanLineOfSight off. The Overshield pickup lies on the x ≈ 6 line at z ≈ -34.5, beyond the
      // pipe grid.
      Pickup Pickup_1 = new Pickup();
      Pickup_1.Tags.Name = "Pickup 1";
      Pickup_1.AutomaticRespawn = true;
      Pickup_1.Item = engine.GetEntity<Item>("Design.Items.Overshield");
      Pickup_1.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
      Pickup_1.Scale = 1f;
      Pickup_1.Position = new Vector3(5.959173f, -23.11216f, -34.54698f);
      Pickup_1.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
      Pickup_1.IsScannable = true;
      Pickup_1.ScanDistance = 16f;
      Pickup_1.ScanDescription = null;
      Pickup_1.ScanLineOfSight = false;
      Pickup_1.ScanHeatColor = new Color(64, 64, 255, 255);
      Pickup_1.EntityIdentifier = new EntityId(634950386529262152ul);
      collection.Add(Pickup_1);
      Pickup_1 = new Pickup();
      Pickup_1.Tags.Name = "Pickup 2";
      Pickup_1.AutomaticRespawn = true;
      Pickup_1.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
      Pickup_1.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      Pickup_1.Scale = 1f;
      // Each CyclePill pickup lies within about 1.6 units of a numbered spawn. Pickup 2 at
      // (-6.59,-22.42,10.82) is near spawn 1 at (-5.86,-22.05,9.63), and Pickup 3 at
      // (19.02,-22.66,11.09) is near spawn 2 at (17.46,-22.05,9.59).
      Pickup_1.Position = new Vector3(-6.585132f, -22.41862f, 10.82193f);
      Pickup_1.Rotation = new Quaternion(0.01812228f, 0.7475595f, -0.0204141f, 0.6636336f);
      Pickup_1.IsScannable = true;
      Pickup_1.ScanDistance = 16f;
      Pickup_1.ScanDescription = null;
      Pickup_1.ScanLineOfSight = false;
      Pickup_1.ScanHeatColor = new Color(64, 64, 255, 255);
      Pickup_1.EntityIdentifier = new EntityId(634951919435665361ul);
      collection.Add(Pickup_1);
      Pickup_1 = new Pickup();
      Pickup_1.Tags.Name = "Pickup 3";
      Pickup_1.AutomaticRespawn = true;
      Pickup_1.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
      Pickup_1.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
      Pickup_1.Scale = 1f;
      Pickup_1.Position = new Vector3(19.01902f, -22.66426f, 11.08798f);
      Pickup_1.Rotation = new Quaternion(0.02927242f, -0.8580905f, 0.04922327f, 0.510295f);
      Pickup_1.IsScannable = true;
      Pickup_1.ScanDistance = 16f;
      Pickup_1.ScanDescription = null;
      Pickup_1.ScanLineOfSight = false;
      Pickup_1.ScanHeatColor = new Color(64, 64, 255, 255);
      Pickup_1.EntityIdentifier = new EntityId(634951921902606461ul);
      collection.Add(Pickup_1);
    }

    /// <summary>
    /// Adds only "Domination" to medallion B's layer set. The body is identical to the other
    /// single-layer helpers, but editing it affects only that prop.
    /// </summary>
    public static void PopulateLayers02(HashSet<string> collection, Engine engine)
     {
      collection.Add("Domination");
    }

    /// <summary>
    /// Adds only "Domination" to medallion A's layer set. It is kept separate from
    /// PopulateLayers02, so the two medallions can be changed independently.
    /// </summary>
    public static void PopulateLayers03(HashSet<string> collection, Engine engine)
     {
      collection.Add("Domination");
    }

    /// <summary>
    /// Appends four BoxRegions. Each carries a "Region" tag and a Tags.Name, but none is given an
    /// EntityId or a rotation. The two tagged "Capture" are 16-unit cubes centred on the
    /// medallions. Their names, "Point A" and "Point B", are the same strings PopulateFilters uses
    /// for its RegionTag values. The two tagged "Domination" are larger boxes centred near the two
    /// rooms.
    /// </summary>
    public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
    {
      BoxRegion Point_B = new BoxRegion();
      Point_B.Tags.Add(EntityTag.Create("Region", "Capture"));
      Point_B.Tags.Name = "Point B";
      Point_B.Position = new Vector3(6f, -46f, 14f);
      Point_B.Scale = new Vector3(16f, 16f, 16f);
      collection.Add(Point_B);
      BoxRegion Point_A = new BoxRegion();
      Point_A.Tags.Add(EntityTag.Create("Region", "Capture"));
      Point_A.Tags.Name = "Point A";
      Point_A.Position = new Vector3(6f, 2f, 14f);
      Point_A.Scale = new Vector3(16f, 16f, 16f);
      collection.Add(Point_A);
      BoxRegion Region_A = new BoxRegion();
      Region_A.Tags.Add(EntityTag.Create("Region", "Domination"));
      Region_A.Tags.Name = "Region A";
      // Region A, scaled (30,30,50), is centred at y = 0, between Base at y = -4 and Arc at y = 4.
      Region_A.Position = new Vector3(6.524569f, 0f, -1.982015f);
      Region_A.Scale = new Vector3(30f, 30f, 50f);
      collection.Add(Region_A);
      BoxRegion Region_B = new BoxRegion();
      Region_B.Tags.Add(EntityTag.Create("Region", "Domination"));
      Region_B.Tags.Name = "Region B";
      // Region B is centred at y ≈ -47, near Base2 at y = -48. It is wider in x than Region A, 50
      // against 30, and shares its z centre of -1.98.
      Region_B.Position = new Vector3(4.268576f, -46.99254f, -1.982015f);
      Region_B.Scale = new Vector3(50f, 30f, 50f);
      collection.Add(Region_B);
    }

    /// <summary>
    /// Unlike the other layer helpers, this one fills a SortedSet, so the level's layers come back
    /// in comparer order. "Deathmatch" sorts before "Domination" because 'e' precedes 'o'. The two
    /// names must stay in step with the list GetMetadata returns.
    /// </summary>
    public static void PopulateLayers04(SortedSet<string> collection, Engine engine)
     {
      collection.Add("Deathmatch");
      collection.Add("Domination");
    }

    /// <summary>
    /// Builds and returns one fully configured Level. Scalar settings and asset lookups come first.
    /// Each Populate method then appends to the Level's own collection, so these calls need the
    /// Level already constructed and add to whatever those collections hold. Next come 64
    /// AddSurfaceProp registrations, and AssignProps is the final step before the Level is
    /// returned.
    /// </summary>
    public static Level GetEntity(Engine engine)
    {
      Level Level_1 = new Level(engine);
      Level_1.Tags.Name = "Level 1";
      Level_1.MusicTrack = "Bios";
      Level_1.BossMusicTrack = null;
      Level_1.StartingMemory = 0f;
      // Visibility comes from the same asset path as the supercell geometry, under its own key.
      Level_1.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\DomMoebius", 0L);
      // A new empty list is assigned, so the level starts with no load operations.
      ExtendedList<Operation> LoadOperations = new ExtendedList<Operation>();
      Level_1.LoadOperations = LoadOperations;
      Level_1.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
      Level_1.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
      Level_1.HazeColor = new Color(102, 102, 115, 255);
      Level_1.HazeDensity = 0.05f;
      Level_1.SunEnabled = true;
      Level_1.Sun = new Color(0, 0, 0, 255);
      Level_1.SunYaw = 0.5f;
      Level_1.SunPitch = 1f;
      Level_1.AmbientEnabled = true;
      Level_1.SkyAmbient = new Color(28, 23, 15, 255);
      Level_1.GroundAmbient = new Color(27, 21, 16, 255);
      Level_1.AmbientYaw = 0f;
      // 1.57 is close to π/2, about 1.5708.
      Level_1.AmbientPitch = 1.57f;
      Level_1.VolumeHorizontal = 256;
      // The Populate calls fill filters, supercells, props, lights, interactives, regions and
      // layers in that order. Each call only appends, so calling GetEntity's steps twice on one
      // Level would add everything twice.
      PopulateFilters(Level_1.Filters, engine);
      PopulateSupercells(Level_1.Supercells, engine);
      PopulateProps(Level_1.Props, engine);
      PopulateLights(Level_1.Lights, engine);
      PopulateInteractives(Level_1.Interactives, engine);
      PopulateRegions(Level_1.Regions, engine);
      PopulateLayers04(Level_1.Layers, engine);
      // The ids passed to AddSurfaceProp are neither contiguous nor in ascending order; for
      // example, 63 is registered between 27 and 30. Each id appears exactly once. One prop name
      // can back several ids: Surfaces.AntiVirusBase.CautionTile is used for 34, 85 and 94, and
      // ArchiveShelfWallAProp for 16, 17 and 18.
      Level_1.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnEProp"));
      Level_1.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
      Level_1.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
      Level_1.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
      Level_1.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
      Level_1.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      Level_1.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
      Level_1.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
      Level_1.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
      Level_1.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
      Level_1.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
      Level_1.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
      Level_1.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
      Level_1.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
      // Blue and red variants alternate across nearby ids. LoadingDockPanelBlueProp backs 30, 64
      // and 73, while LoadingDockPanelRedProp backs 46, 53, 58 and 72.
      Level_1.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      Level_1.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallSupportProp"));
      Level_1.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
      Level_1.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      Level_1.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      Level_1.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
      Level_1.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      Level_1.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
      Level_1.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
      Level_1.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      Level_1.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      Level_1.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      Level_1.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      Level_1.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      Level_1.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
      Level_1.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
      Level_1.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
      Level_1.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
      Level_1.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
      Level_1.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
      Level_1.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      Level_1.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
      Level_1.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      Level_1.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
      Level_1.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      Level_1.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
      Level_1.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransABlueProp"));
      Level_1.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransAProp"));
      Level_1.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceEdgeTransACyanProp"));
      Level_1.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
      Level_1.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowCProp"));
      Level_1.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.OperatingSystem.RaceWindowBProp"));
      Level_1.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
      Level_1.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
      // Ids 77 and 91 register a name with the Props. prefix rather than Surfaces.; AddSurfaceProp
      // takes any Prop that engine.GetEntity returns.
      Level_1.AddSurfaceProp(77, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
      Level_1.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.FileSystem.BrickExtrudedPortProp"));
      Level_1.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightBlueProp"));
      Level_1.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
      Level_1.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
      Level_1.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
      Level_1.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightCyanProp"));
      Level_1.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
      Level_1.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      Level_1.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallAProp"));
      Level_1.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
      Level_1.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelCyan"));
      Level_1.AddSurfaceProp(91, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
      Level_1.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
      Level_1.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
      Level_1.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
      // AssignProps runs once, after every collection is filled and every surface-prop id is
      // registered, just before the finished level is returned.
      Level_1.AssignProps();
      return Level_1;
    }
  }
}
