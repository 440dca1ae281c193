/*
 * Builds one multiplayer level as a fully configured Level object, and separately returns a small
 * metadata dictionary. GetEntity is the entry point. It creates the Level, sets its music, haze,
 * sun and ambient fields, then passes the level's own Supercells, Props, Lights and Interactives
 * lists to the four Populate methods. Those methods fill the lists in place. Mesh-like data comes
 * from engine.DataManager under one shared asset path plus a numeric key, while props, items and
 * materials are looked up by dotted entity name through engine.GetEntity. After filling, GetEntity
 * binds surface props by integer key and calls AssignProps last.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__
{
    /// <summary>
    /// Holds only static methods and no fields, so the only state involved is the Engine passed in
    /// and the collections owned by the Level being built. Every Populate method appends to a
    /// caller-supplied list and never clears it, so calling one twice on the same list would add
    /// every entry twice.
    /// </summary>
    public class DMExhaust_
    {
        /// <summary>
        /// Returns a fresh dictionary on every call with a single "Layers" entry holding an empty
        /// list of strings. Nothing in it depends on the engine argument, so two calls give equal
        /// but separate objects that callers may change independently.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            
            // The list is empty at this point, so setting Capacity to zero is legal. List<T>
            // throws only when Capacity is set below Count. The list stays empty when added below,
            // and a caller that appends to it later will cause it to grow normally.
            layers.Capacity = 0;
            
            // The value is stored as object, so a reader must cast it back to List<string>. Using
            // "Layers" a second time with Add would throw because Dictionary.Add rejects duplicate
            // keys.
            results.Add("Layers", layers);
            
            return results;
        }
        
        /// <summary>
        /// Appends eleven supercells in a fixed order: the room "Base", arcs "Arc" through "Arc8",
        /// the room "Room", then "Arc9". Each block follows the same sequence. It constructs a
        /// fresh cell with the engine, loads three data objects, sets name, transform and
        /// smoothing, loads the vertex map, calls Cleanup, and adds the cell. The same two local
        /// variables are reused. A new instance is always assigned before any property is set, so
        /// the cells already in the list are never touched again.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Room
            RoomSupercell supercell = new RoomSupercell(engine);
            
            // Each GetData call pairs the shared asset path with a long key and the type the
            // property expects. In this method every cell asks for surfaces, unclaimed walls and a
            // vertex map. The keys are all distinct and rise strictly in call order, from the
            // first surfaces key to the last vertex-map key of Arc9. A new cell added here needs
            // keys and types that match what the data manager holds for this asset path.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 128604L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 133333L);
            // The two RoomSupercell instances are told apart only by Name ("Base" and "Room").
            // Each ArcSupercell gets its own name, "Arc" or "Arc" plus a number.
            supercell.Name = "Base";
            // Base sits at the origin with the identity quaternion (0,0,0,1) and unit scale, so
            // its stored vertex data is used without any offset, turn or stretch. Every supercell
            // in this method keeps Scale at (1,1,1). Only position and rotation vary between
            // cells.
            supercell.Position = new Vector3(0f,0f,0f);
            supercell.Rotation = new Quaternion(0f,0f,0f,1f);
            supercell.Scale = new Vector3(1f,1f,1f);
            // Both rooms use PropSmoothing.Flat, and every arc uses PropSmoothing.Smooth.
            supercell.Smoothing = PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 137465L);
            
            // In every block Cleanup comes after all data and transform properties are set and
            // right before the cell is added. Keep that order when adding or editing cells, so
            // Cleanup never runs on a half-configured cell.
            supercell.Cleanup();
            // Adding after Cleanup means the collection only ever receives cells that have been
            // fully set up. The list order is the order of the blocks in this method.
            collection.Add(supercell);
            
            // Arc
            ArcSupercell arcSupercell = new ArcSupercell(engine);
            
            // Segments is set only on Arc (8), Arc2 (9), Arc6 (6) and Arc9 (8). Arc3, Arc4, Arc5,
            // Arc7 and Arc8 keep whatever value the ArcSupercell constructor gives.
            arcSupercell.Segments = 8;
            // Angle is set only here and on Arc2, both to 180. Every other arc keeps the
            // constructor's value.
            arcSupercell.Angle = 180.0f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 137469L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 138273L);
            arcSupercell.Name = "Arc";
            arcSupercell.Position = new Vector3(-12f,10f,-26f);
            // With w = 0.5 the rotation angle is 2·acos(0.5) = 120°. The axis is (0.5,0.5,−0.5)
            // normalised to (1,1,−1)/√3. A 120° turn about that diagonal permutes the coordinate
            // axes, so the arc's local axes end up swapped rather than tilted. Arc9 uses the
            // identical quaternion.
            arcSupercell.Rotation = new Quaternion(0.5f,0.5f,-0.5f,0.5f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 138789L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc2
            arcSupercell = new ArcSupercell(engine);
            
            // Arc2 is the only arc besides Arc that sets both Segments and Angle. It is also the
            // only one with 9 segments.
            arcSupercell.Segments = 9;
            arcSupercell.Angle = 180.0f;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 138793L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 139897L);
            arcSupercell.Name = "Arc2";
            arcSupercell.Position = new Vector3(-26f,4f,2f);
            // The components are (0,−1,0,−ε), where ε = 4.371139e-8. This is the float value of
            // cos(π/2), so the quaternion is a half turn about Y. Negating all four components
            // gives (0,1,0,ε), which is the same rotation. Arc6's (0,1,0,−ε) therefore matches it
            // to float precision.
            arcSupercell.Rotation = new Quaternion(0f,-1f,0f,-0.00000004371139f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 140733L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc3
            arcSupercell = new ArcSupercell(engine);
            
            // Arc3 sets neither Segments nor Angle, so both come from the ArcSupercell
            // constructor.
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 140737L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 141241L);
            arcSupercell.Name = "Arc3";
            arcSupercell.Position = new Vector3(-26f,-6f,16f);
            // (−√½, 0, 0, √½) has angle 2·acos(0.7071068) = 90° about −X, a quarter turn the
            // opposite way to Arc7's (√½, 0, 0, √½).
            arcSupercell.Rotation = new Quaternion(-0.7071068f,0f,0f,0.7071068f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 141565L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc4
            arcSupercell = new ArcSupercell(engine);
            
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 141569L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 142073L);
            arcSupercell.Name = "Arc4";
            arcSupercell.Position = new Vector3(-10f,-6f,16f);
            // Here w is about −3e-8, so the angle is essentially 180°. The axis is (0, 0.7071068,
            // −0.7071068), that is (0,1,−1)/√2: a half turn about the diagonal between +Y and −Z.
            // The tiny x and w values are float residue from composing exact rotations.
            arcSupercell.Rotation = new Quaternion(-0.00000003090862f,0.7071068f,-0.7071068f,-0.00000003090862f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 142397L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc5
            arcSupercell = new ArcSupercell(engine);
            
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 142401L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 142855L);
            arcSupercell.Name = "Arc5";
            arcSupercell.Position = new Vector3(6f,-16f,14f);
            // Arc5 uses the identity quaternion. Its only transform is the translation to
            // (6,−16,14).
            arcSupercell.Rotation = new Quaternion(0f,0f,0f,1f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 143115L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc6
            arcSupercell = new ArcSupercell(engine);
            
            // Arc6 is the only arc with 6 segments. Its Angle keeps the constructor's value.
            arcSupercell.Segments = 6;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 143119L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 143773L);
            arcSupercell.Name = "Arc6";
            arcSupercell.Position = new Vector3(26f,-16f,10f);
            // This is a half turn about Y, the same rotation as Arc2 to float precision (see
            // Arc2). Arc6 sits at (26,−16,10) while Arc2 sits at (−26,4,2).
            arcSupercell.Rotation = new Quaternion(0f,1f,0f,-0.00000004371139f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 144129L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc7
            arcSupercell = new ArcSupercell(engine);
            
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 144133L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 144537L);
            arcSupercell.Name = "Arc7";
            arcSupercell.Position = new Vector3(26f,-6f,-4f);
            // A quarter turn about +X (angle 90°). Arc3 uses the same axis with the opposite sign.
            arcSupercell.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 144797L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Arc8
            arcSupercell = new ArcSupercell(engine);
            
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 144801L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 145205L);
            arcSupercell.Name = "Arc8";
            arcSupercell.Position = new Vector3(-2f,20f,-26f);
            // (0, −√½, 0, √½) is a 90° turn about −Y. Arc8 is the only arc turned purely about the
            // vertical axis by a quarter turn.
            arcSupercell.Rotation = new Quaternion(0f,-0.7071068f,0f,0.7071068f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 145465L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
            
            // Room
            supercell = new RoomSupercell(engine);
            
            // The second room uses the same three-property load pattern as Base, with its own
            // keys. Its identity rotation and unit scale mean only the translation (0,20,−16)
            // places it.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 145469L);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 146773L);
            supercell.Name = "Room";
            // Arc (at (−12,10,−26)) and Arc8 (at (−2,20,−26)) share this room's negative-Z region.
            // The list order puts this room after Arc8 and before Arc9.
            supercell.Position = new Vector3(0f,20f,-16f);
            supercell.Rotation = new Quaternion(0f,0f,0f,1f);
            supercell.Scale = new Vector3(1f,1f,1f);
            supercell.Smoothing = PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 148633L);
            
            supercell.Cleanup();
            collection.Add(supercell);
            
            // Arc9
            arcSupercell = new ArcSupercell(engine);
            
            // Arc9 repeats Arc's segment count (8) and rotation quaternion but leaves Angle at the
            // constructor's value, whereas Arc sets 180.
            arcSupercell.Segments = 8;
            arcSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DMExhaust", 148637L);
            arcSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Multiplayer\\DMExhaust", 150391L);
            arcSupercell.Name = "Arc9";
            arcSupercell.Position = new Vector3(20f,14f,-6f);
            arcSupercell.Rotation = new Quaternion(0.5f,0.5f,-0.5f,0.5f);
            arcSupercell.Scale = new Vector3(1f,1f,1f);
            arcSupercell.Smoothing = PropSmoothing.Smooth;
            arcSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DMExhaust", 150651L);
            
            arcSupercell.Cleanup();
            collection.Add(arcSupercell);
        }
        
        /// <summary>
        /// Appends 109 prop markers, one block per marker. Each block creates a new PropMarker,
        /// sets the tag name, resolves the Prop by dotted entity name, sets Position and sometimes
        /// Rotation and Scale, assigns an EntityId, and adds it. Rotation and Scale are optional
        /// per block. A block that omits one leaves the constructor's value in place. Entries are
        /// added in block order, and nothing here removes or sorts them.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Marker
            PropMarker propMarker = new PropMarker();
            
            // In every block of this method the tag name is the same string later passed to
            // GetEntity. Changing the prop therefore means changing both strings together.
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
            // engine.GetEntity<Prop> resolves the dotted name at load time. The same name may be
            // looked up many times, for example the rock props, and each marker stores whatever
            // the engine returns for it.
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            propMarker.Position = new Vector3(-0.2850103f,-6.756683f,9.234326f);
            // Marker Scale is a single float applied as one factor, unlike the Vector3 Scale on
            // supercells. Here 1.232503 enlarges the prop by about 23%.
            propMarker.Scale = 1.232503f;
            // Each marker gets an explicit EntityId from a 64-bit literal. New markers need their
            // own literal; copying a block without changing it would give two markers the same
            // identifier.
            propMarker.EntityIdentifier = new EntityId(634941344734624964UL);
            
            // Markers 1 and 2 set no Rotation, so they keep PropMarker's default orientation.
            collection.Add(propMarker);
            
            // Marker2
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.FileSystem.LargePipeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LargePipeProp");
            propMarker.Position = new Vector3(-7.775714f,5.08909f,9.519804f);
            propMarker.Scale = 0.86f;
            propMarker.EntityIdentifier = new EntityId(634941344734624963UL);
            
            collection.Add(propMarker);
            
            // Marker3
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Surfaces.FileSystem.AdBuildingPanelsProp";
            propMarker.Prop = engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp");
            propMarker.Position = new Vector3(-11.40658f,-2.114502f,7.837788f);
            // (0, √½, 0, √½) is a 90° turn about +Y. At 0.55 scale this panel prop is about half
            // size.
            propMarker.Rotation = new Quaternion(0f,0.7071068f,0f,0.7071068f);
            propMarker.Scale = 0.55f;
            propMarker.EntityIdentifier = new EntityId(634941344734624961UL);
            
            collection.Add(propMarker);
            
            // Marker4
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefinerySteamVentProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefinerySteamVentProp");
            propMarker.Position = new Vector3(-0.002596855f,-3.735773f,-10.69354f);
            // (0.5,0.5,0.5,0.5) is a 120° turn about the (1,1,1)/√3 diagonal. This cycles the
            // axes: local X goes to world Y, Y to Z, and Z to X. Marker66 and Marker67 use the
            // same quaternion.
            propMarker.Rotation = new Quaternion(0.5f,0.5f,0.5f,0.5f);
            propMarker.Scale = 0.520151f;
            propMarker.EntityIdentifier = new EntityId(634941344734624960UL);
            
            collection.Add(propMarker);
            
            // Marker5
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefinerySteamVentProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefinerySteamVentProp");
            propMarker.Position = new Vector3(-0.002596855f,8.697724f,10.52394f);
            // (−0.5, 0.5, −0.5, 0.5) is again 120°, about (−1,1,−1)/√3. This steam vent and
            // Marker4 share x ≈ −0.0026 but sit on opposite sides in Y and Z.
            propMarker.Rotation = new Quaternion(-0.5f,0.5f,-0.5f,0.5f);
            propMarker.Scale = 0.7473f;
            propMarker.EntityIdentifier = new EntityId(634941344734624959UL);
            
            collection.Add(propMarker);
            
            // Marker6
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefinerySteamVentProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefinerySteamVentProp");
            propMarker.Position = new Vector3(-10.11102f,-8.742796f,0.003286242f);
            // (0, 0, −√½, √½) is a 90° turn about −Z. Marker54 and Marker57–61 use the same
            // quaternion, and Marker8 uses the +Z version.
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.Scale = 0.6883596f;
            propMarker.EntityIdentifier = new EntityId(634941344734624958UL);
            
            collection.Add(propMarker);
            
            // Marker7
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryLightShadowProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryLightShadowProp");
            propMarker.Position = new Vector3(4.115616f,5.467638f,-10.00937f);
            // w = 0.0003981939 gives an angle of 2·acos(w) ≈ 179.95°, so this light prop is almost
            // exactly flipped about −Z.
            propMarker.Rotation = new Quaternion(0f,0f,-0.9999999f,0.0003981939f);
            propMarker.Scale = 0.6883596f;
            propMarker.EntityIdentifier = new EntityId(634941344734624957UL);
            
            collection.Add(propMarker);
            
            // Marker8
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallAProp");
            propMarker.Position = new Vector3(-3.772286f,-9.242893f,-3.76132f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.6157308f;
            propMarker.EntityIdentifier = new EntityId(634941344734624956UL);
            
            collection.Add(propMarker);
            
            // Marker9
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightProp");
            // Markers 9, 10 and 11 share x = 15.98065 and the same 90° turn about +X. The first is
            // much larger, at 2.146828 against 0.8427825.
            propMarker.Position = new Vector3(15.98065f,18.71648f,-33.66635f);
            propMarker.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            propMarker.Scale = 2.146828f;
            propMarker.EntityIdentifier = new EntityId(634941344734634964UL);
            
            collection.Add(propMarker);
            
            // Marker10
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightNoGlowProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightNoGlowProp");
            propMarker.Position = new Vector3(15.98065f,13.2818f,-36.03225f);
            propMarker.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            propMarker.Scale = 0.8427825f;
            propMarker.EntityIdentifier = new EntityId(634941344734634963UL);
            
            collection.Add(propMarker);
            
            // Marker11
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightNoGlowProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightNoGlowProp");
            propMarker.Position = new Vector3(15.98065f,26.69642f,-36.03225f);
            propMarker.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            propMarker.Scale = 0.8427825f;
            propMarker.EntityIdentifier = new EntityId(634941344734634962UL);
            
            collection.Add(propMarker);
            
            // Marker12
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSWallAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSWallAProp");
            propMarker.Position = new Vector3(17.49921f,-4.697661f,-12.214f);
            // Markers 12 and 13 share this quaternion and the scale 0.2387794. The BIOS pieces in
            // Markers 12–17 are clustered near (17,−3,−12).
            propMarker.Rotation = new Quaternion(0.8072982f,0.02826698f,0.02062711f,0.5891054f);
            propMarker.Scale = 0.2387794f;
            propMarker.EntityIdentifier = new EntityId(634941344734634961UL);
            
            collection.Add(propMarker);
            
            // Marker13
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSSpeleothemJProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemJProp");
            propMarker.Position = new Vector3(15.4886f,-3.345461f,-10.09085f);
            propMarker.Rotation = new Quaternion(0.8072982f,0.02826698f,0.02062711f,0.5891054f);
            propMarker.Scale = 0.2387794f;
            propMarker.EntityIdentifier = new EntityId(634941344734634960UL);
            
            collection.Add(propMarker);
            
            // Marker14
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSSpeleothemHProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemHProp");
            propMarker.Position = new Vector3(16.97685f,-2.135186f,-13.18299f);
            propMarker.Rotation = new Quaternion(0.05105731f,0.597652f,-0.6046404f,0.5240374f);
            propMarker.Scale = 0.2387794f;
            propMarker.EntityIdentifier = new EntityId(634941344734634959UL);
            
            collection.Add(propMarker);
            
            // Marker15
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSSpeleothemEProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemEProp");
            propMarker.Position = new Vector3(17.54814f,-2.822395f,-11.35026f);
            propMarker.Rotation = new Quaternion(0.6526684f,-0.3000204f,0.4816596f,0.5020118f);
            propMarker.Scale = 0.2387794f;
            propMarker.EntityIdentifier = new EntityId(634941344734634958UL);
            
            collection.Add(propMarker);
            
            // Marker16
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
            propMarker.Position = new Vector3(20.56593f,-4.256584f,-11.25967f);
            propMarker.Rotation = new Quaternion(-0.2493013f,-0.3458768f,0.8725203f,-0.2385926f);
            // Markers 16 and 17 share this exact rotation and differ only in position and scale
            // (0.09458547 against 0.1383689), so the second is about 46% larger.
            propMarker.Scale = 0.09458547f;
            propMarker.EntityIdentifier = new EntityId(634941344734634957UL);
            
            collection.Add(propMarker);
            
            // Marker17
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSSpeleothemBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSSpeleothemBProp");
            propMarker.Position = new Vector3(20.80497f,-2.471061f,-13.88137f);
            propMarker.Rotation = new Quaternion(-0.2493013f,-0.3458768f,0.8725203f,-0.2385926f);
            propMarker.Scale = 0.1383689f;
            propMarker.EntityIdentifier = new EntityId(634941344734634956UL);
            
            collection.Add(propMarker);
            
            // Marker18
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.BIOS.BIOSRimstoneAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.BIOS.BIOSRimstoneAProp");
            propMarker.Position = new Vector3(14.10566f,12.59446f,-32.66331f);
            propMarker.Rotation = new Quaternion(-0.7603039f,-0.4507895f,0.4647245f,0.05251624f);
            propMarker.Scale = 0.1383689f;
            propMarker.EntityIdentifier = new EntityId(634941344734644965UL);
            
            collection.Add(propMarker);
            
            // Marker19
            propMarker = new PropMarker();
            
            // From Marker18 to Marker53, nearly every block places a rock prop (RockA, RockB or
            // RockC) or a rimstone. Most sit in the region x 7–22, y 6–32, z −24 to −34. Many
            // blocks reuse another block's quaternion and vary only position and scale.
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(11.55171f,28.81848f,-30.25236f);
            propMarker.Rotation = new Quaternion(-0.5308636f,-0.4671015f,0.4671015f,-0.5308636f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734644964UL);
            
            collection.Add(propMarker);
            
            // Marker20
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(11.55171f,26.00099f,-30.25236f);
            propMarker.Rotation = new Quaternion(-0.7234052f,0.1099426f,0.2874903f,-0.6180184f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734644963UL);
            
            collection.Add(propMarker);
            
            // Marker21
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(20.25186f,29.50544f,-31.11014f);
            propMarker.Rotation = new Quaternion(-0.3639447f,-0.177538f,0.9052842f,-0.1283944f);
            propMarker.Scale = 0.2838966f;
            propMarker.EntityIdentifier = new EntityId(634941344734644962UL);
            
            collection.Add(propMarker);
            
            // Marker22
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(20.6904f,29.50544f,-28.52181f);
            propMarker.Rotation = new Quaternion(-0.5734402f,0.423871f,0.6747665f,0.1902365f);
            propMarker.Scale = 0.1811849f;
            propMarker.EntityIdentifier = new EntityId(634941344734644961UL);
            
            collection.Add(propMarker);
            
            // Marker23
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(14.53539f,26.64906f,-29.64224f);
            propMarker.Rotation = new Quaternion(-0.5734402f,0.423871f,0.6747665f,0.1902365f);
            propMarker.Scale = 0.1811849f;
            propMarker.EntityIdentifier = new EntityId(634941344734644960UL);
            
            collection.Add(propMarker);
            
            // Marker24
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(16.25184f,25.9806f,-31.91208f);
            propMarker.Rotation = new Quaternion(-0.2102734f,0.7915983f,0.09137116f,0.5663998f);
            propMarker.Scale = 0.1221257f;
            propMarker.EntityIdentifier = new EntityId(634941344734644959UL);
            
            collection.Add(propMarker);
            
            // Marker25
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(17.35465f,22.30609f,-29.16829f);
            propMarker.Rotation = new Quaternion(-0.2102734f,0.7915983f,0.09137116f,0.5663998f);
            // Scale 0.04 shrinks this rock to 4% of its size. Marker26 uses the same value at a
            // very different position, (15.2,−0.19,−13.8).
            propMarker.Scale = 0.04f;
            propMarker.EntityIdentifier = new EntityId(634941344734644958UL);
            
            collection.Add(propMarker);
            
            // Marker26
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(15.22282f,-0.1884224f,-13.84354f);
            propMarker.Rotation = new Quaternion(-0.2291402f,0.3559007f,0.2282531f,0.8767725f);
            propMarker.Scale = 0.04f;
            propMarker.EntityIdentifier = new EntityId(634941344734644957UL);
            
            collection.Add(propMarker);
            
            // Marker27
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(15.18972f,21.71258f,-28.7923f);
            propMarker.Rotation = new Quaternion(0.4286176f,0.8936214f,0.06964729f,0.1134766f);
            propMarker.Scale = 0.09199999f;
            propMarker.EntityIdentifier = new EntityId(634941344734654965UL);
            
            collection.Add(propMarker);
            
            // Marker28
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(10.71762f,15.22911f,-25.15777f);
            propMarker.Rotation = new Quaternion(0.56317f,0.3458291f,-0.05476401f,0.7484937f);
            propMarker.Scale = 0.0486f;
            propMarker.EntityIdentifier = new EntityId(634941344734654964UL);
            
            collection.Add(propMarker);
            
            // Marker29
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(7.30757f,15.72511f,-24.05734f);
            propMarker.Rotation = new Quaternion(0.4340246f,0.2244847f,0.3075552f,0.8164796f);
            propMarker.Scale = 0.080058f;
            propMarker.EntityIdentifier = new EntityId(634941344734654963UL);
            
            collection.Add(propMarker);
            
            // Marker30
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(8.862977f,18.97917f,-30.09646f);
            propMarker.Rotation = new Quaternion(0.34312f,0.3479073f,0.03946355f,0.8715916f);
            propMarker.Scale = 0.080058f;
            propMarker.EntityIdentifier = new EntityId(634941344734654962UL);
            
            collection.Add(propMarker);
            
            // Marker31
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(6.969284f,21.36735f,-29.44205f);
            propMarker.Rotation = new Quaternion(0.2888706f,0.6144645f,-0.4666427f,0.5667732f);
            propMarker.Scale = 0.0372877f;
            propMarker.EntityIdentifier = new EntityId(634941344734654961UL);
            
            collection.Add(propMarker);
            
            // Marker32
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(12.30199f,21.29815f,-32.62237f);
            propMarker.Rotation = new Quaternion(0.5614581f,0.2363202f,-0.7344895f,0.2990699f);
            propMarker.Scale = 0.04787228f;
            propMarker.EntityIdentifier = new EntityId(634941344734654960UL);
            
            collection.Add(propMarker);
            
            // Marker33
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockAProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
            propMarker.Position = new Vector3(21.22358f,27.38978f,-27.50563f);
            propMarker.Rotation = new Quaternion(-0.5734402f,0.423871f,0.6747665f,0.1902365f);
            propMarker.Scale = 0.252056f;
            propMarker.EntityIdentifier = new EntityId(634941344734654959UL);
            
            collection.Add(propMarker);
            
            // Marker34
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(16.02909f,29.78036f,-28.74681f);
            propMarker.Rotation = new Quaternion(-0.06423774f,0.8203667f,0.3343956f,0.4594034f);
            propMarker.Scale = 0.2638679f;
            propMarker.EntityIdentifier = new EntityId(634941344734654958UL);
            
            collection.Add(propMarker);
            
            // Marker35
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(20.23877f,27.069f,-31.95606f);
            propMarker.Rotation = new Quaternion(-0.2779213f,0.909952f,0.1967401f,-0.2367288f);
            propMarker.Scale = 0.2512292f;
            propMarker.EntityIdentifier = new EntityId(634941344734654957UL);
            
            collection.Add(propMarker);
            
            // Marker36
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(19.15399f,29.20075f,-29.20473f);
            propMarker.Rotation = new Quaternion(-0.2019249f,0.9382256f,0.2741774f,0.06152911f);
            propMarker.Scale = 0.3649774f;
            propMarker.EntityIdentifier = new EntityId(634941344734654956UL);
            
            collection.Add(propMarker);
            
            // Marker37
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(9.551126f,30.17058f,-26.56678f);
            // Markers 37, 38 and 39 use identical rotation and scale (0.4357405) and differ only
            // in position. Marker43 reuses the same quaternion and scale for a RockC prop.
            propMarker.Rotation = new Quaternion(-0.3283734f,-0.9068384f,0.223056f,-0.1416369f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734664966UL);
            
            collection.Add(propMarker);
            
            // Marker38
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(21.23126f,31.70704f,-25.64049f);
            propMarker.Rotation = new Quaternion(-0.3283734f,-0.9068384f,0.223056f,-0.1416369f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734664965UL);
            
            collection.Add(propMarker);
            
            // Marker39
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(13.82707f,31.70704f,-24.86423f);
            propMarker.Rotation = new Quaternion(-0.3283734f,-0.9068384f,0.223056f,-0.1416369f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734664964UL);
            
            collection.Add(propMarker);
            
            // Marker40
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(11.91244f,6.572496f,-30.15351f);
            propMarker.Rotation = new Quaternion(-0.7773759f,-0.3255675f,0.3651999f,-0.3953751f);
            propMarker.Scale = 0.3740036f;
            propMarker.EntityIdentifier = new EntityId(634941344734664963UL);
            
            collection.Add(propMarker);
            
            // Marker41
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(20.08912f,12.31422f,-30.87513f);
            propMarker.Rotation = new Quaternion(-0.3848473f,-0.6539353f,0.642773f,-0.1053753f);
            propMarker.Scale = 0.3208813f;
            propMarker.EntityIdentifier = new EntityId(634941344734664962UL);
            
            collection.Add(propMarker);
            
            // Marker42
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(7.722331f,15.24286f,-27.90629f);
            propMarker.Rotation = new Quaternion(0.02037953f,0.594065f,0.7869373f,0.1655331f);
            propMarker.Scale = 0.4001342f;
            propMarker.EntityIdentifier = new EntityId(634941344734664961UL);
            
            collection.Add(propMarker);
            
            // Marker43
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(19.85492f,7.447724f,-29.66549f);
            propMarker.Rotation = new Quaternion(-0.3283734f,-0.9068384f,0.223056f,-0.1416369f);
            propMarker.Scale = 0.4357405f;
            propMarker.EntityIdentifier = new EntityId(634941344734664960UL);
            
            collection.Add(propMarker);
            
            // Marker44
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(14.6699f,7.447724f,-28.05608f);
            propMarker.Rotation = new Quaternion(-0.3408122f,-0.5385082f,0.7629672f,0.1083383f);
            propMarker.Scale = 0.4070257f;
            propMarker.EntityIdentifier = new EntityId(634941344734664959UL);
            
            collection.Add(propMarker);
            
            // Marker45
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(11.65883f,9.772201f,-27.25021f);
            propMarker.Rotation = new Quaternion(-0.3408122f,-0.5385082f,0.7629672f,0.1083383f);
            propMarker.Scale = 0.3788852f;
            propMarker.EntityIdentifier = new EntityId(634941344734664958UL);
            
            collection.Add(propMarker);
            
            // Marker46
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(10.98091f,13.11871f,-26.96802f);
            propMarker.Rotation = new Quaternion(-0.281904f,-0.2397302f,0.9025737f,0.220046f);
            propMarker.Scale = 0.1444747f;
            propMarker.EntityIdentifier = new EntityId(634941344734674967UL);
            
            collection.Add(propMarker);
            
            // Marker47
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(11.22269f,12.17765f,-29.27421f);
            propMarker.Rotation = new Quaternion(-0.09470355f,0.3467263f,0.8671163f,0.3448498f);
            propMarker.Scale = 0.1444747f;
            propMarker.EntityIdentifier = new EntityId(634941344734674966UL);
            
            collection.Add(propMarker);
            
            // Marker48
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
            propMarker.Position = new Vector3(20.70282f,11.86272f,-26.82268f);
            propMarker.Rotation = new Quaternion(0.9566624f,0.1756753f,0.05828213f,0.2248076f);
            propMarker.Scale = 0.1444747f;
            propMarker.EntityIdentifier = new EntityId(634941344734674965UL);
            
            collection.Add(propMarker);
            
            // Marker49
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(12.38263f,10.95745f,-30.73713f);
            propMarker.Rotation = new Quaternion(-0.257289f,-0.1438137f,0.9227282f,0.2483797f);
            propMarker.Scale = 0.1959718f;
            propMarker.EntityIdentifier = new EntityId(634941344734674964UL);
            
            collection.Add(propMarker);
            
            // Marker50
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(16.28205f,11.32105f,-31.02612f);
            propMarker.Rotation = new Quaternion(-0.5857542f,-0.1144352f,0.6474765f,-0.473889f);
            propMarker.Scale = 0.1959718f;
            propMarker.EntityIdentifier = new EntityId(634941344734674963UL);
            
            collection.Add(propMarker);
            
            // Marker51
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(16.48007f,16.10847f,-30.55926f);
            propMarker.Rotation = new Quaternion(-0.5857542f,-0.1144352f,0.6474765f,-0.473889f);
            propMarker.Scale = 0.04049547f;
            propMarker.EntityIdentifier = new EntityId(634941344734674962UL);
            
            collection.Add(propMarker);
            
            // Marker52
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(13.85321f,18.84068f,-32.47493f);
            propMarker.Rotation = new Quaternion(-0.4088838f,-0.5185534f,0.01095312f,-0.7508639f);
            propMarker.Scale = 0.08211529f;
            propMarker.EntityIdentifier = new EntityId(634941344734674961UL);
            
            collection.Add(propMarker);
            
            // Marker53
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RockCProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockCProp");
            propMarker.Position = new Vector3(14.50714f,11.05818f,-27.23109f);
            propMarker.Rotation = new Quaternion(-0.5274226f,0.2793365f,0.205482f,-0.7756119f);
            propMarker.Scale = 0.1959718f;
            propMarker.EntityIdentifier = new EntityId(634941344734674960UL);
            
            collection.Add(propMarker);
            
            // Marker54
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            // Markers 54, 55 and 62 use the "CPRefineryPipesLargeProp2" prop at different scales.
            // Marker55's (0.5,−0.5,−0.5,0.5) is a 120° turn about (1,−1,−1)/√3.
            propMarker.Position = new Vector3(3.776287f,9.530236f,-0.265995f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.Scale = 0.5889573f;
            propMarker.EntityIdentifier = new EntityId(634941344734674959UL);
            
            collection.Add(propMarker);
            
            // Marker55
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            propMarker.Position = new Vector3(-6.905272f,10.23574f,3.616852f);
            propMarker.Rotation = new Quaternion(0.5f,-0.5f,-0.5f,0.5f);
            propMarker.Scale = 0.6842948f;
            propMarker.EntityIdentifier = new EntityId(634941344734684967UL);
            
            collection.Add(propMarker);
            
            // Marker56
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeVariationBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationBProp");
            propMarker.Position = new Vector3(1.175657f,9.178796f,-4.020285f);
            propMarker.Rotation = new Quaternion(0.7028021f,-0.07790482f,-0.07790482f,0.7028021f);
            propMarker.Scale = 0.8154508f;
            propMarker.EntityIdentifier = new EntityId(634941344734684966UL);
            
            collection.Add(propMarker);
            
            // Marker57
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            propMarker.Position = new Vector3(0.9993145f,-19.61156f,14.4956f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            // Markers 57, 58 and 59 set no Scale, so they keep PropMarker's default. Markers 60
            // and 61 use the same prop and rotation with Scale 1.16.
            propMarker.EntityIdentifier = new EntityId(634941344734684965UL);
            
            collection.Add(propMarker);
            
            // Marker58
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            propMarker.Position = new Vector3(0.4867465f,-19.61156f,33.77935f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634941344734684964UL);
            
            collection.Add(propMarker);
            
            // Marker59
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            propMarker.Position = new Vector3(-0.4047599f,-20.25652f,30.41942f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634941344734684963UL);
            
            collection.Add(propMarker);
            
            // Marker60
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            // Markers 60 and 61 sit far out on the X axis, at x ≈ −42.7 and x ≈ 46.9, near the
            // ends where Light 3 and Light 4 are placed.
            propMarker.Position = new Vector3(-42.67681f,-0.2926683f,1.563845f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.Scale = 1.16f;
            propMarker.EntityIdentifier = new EntityId(634941344734684962UL);
            
            collection.Add(propMarker);
            
            // Marker61
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            propMarker.Position = new Vector3(46.91003f,1.364639f,1.098581f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.Scale = 1.16f;
            propMarker.EntityIdentifier = new EntityId(634941344734684961UL);
            
            collection.Add(propMarker);
            
            // Marker62
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp2";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp2");
            propMarker.Position = new Vector3(4.002566f,-1.488527f,-11.99633f);
            propMarker.Rotation = new Quaternion(0.5f,0.5f,-0.5f,0.5f);
            propMarker.Scale = 0.7061408f;
            propMarker.EntityIdentifier = new EntityId(634941344734684960UL);
            
            collection.Add(propMarker);
            
            // Marker63
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(42.59845f,0.02649486f,-0.008833468f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.4548355f;
            propMarker.EntityIdentifier = new EntityId(634941344734684959UL);
            
            collection.Add(propMarker);
            
            // Marker64
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(30.77849f,-2.342015f,-2.174315f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.8650868f;
            // Marker64's identifier literal does not follow the descending run used by the blocks
            // around it. That does not matter as long as no two markers share one.
            propMarker.EntityIdentifier = new EntityId(634950846433954714UL);
            
            collection.Add(propMarker);
            
            // Marker65
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(37.9934f,-1.803959f,-2.174315f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.8650868f;
            propMarker.EntityIdentifier = new EntityId(634950848435088008UL);
            
            collection.Add(propMarker);
            
            // Marker66
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(33.91098f,-2.102636f,1.312517f);
            // Markers 66 and 67 are identical except for Z (1.312517 against −6.026702), so the
            // pair is mirrored about z ≈ −2.36.
            propMarker.Rotation = new Quaternion(0.5f,0.5f,0.5f,0.5f);
            propMarker.Scale = 0.7904833f;
            propMarker.EntityIdentifier = new EntityId(634950847904030790UL);
            
            collection.Add(propMarker);
            
            // Marker67
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(33.91098f,-2.102636f,-6.026702f);
            propMarker.Rotation = new Quaternion(0.5f,0.5f,0.5f,0.5f);
            propMarker.Scale = 0.7904833f;
            propMarker.EntityIdentifier = new EntityId(634950848435098010UL);
            
            collection.Add(propMarker);
            
            // Marker68
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(31.25516f,2.422182f,8.399731f);
            propMarker.Rotation = new Quaternion(0.5f,-0.5f,0.5f,0.5f);
            propMarker.Scale = 0.7720987f;
            propMarker.EntityIdentifier = new EntityId(634941344734694968UL);
            
            collection.Add(propMarker);
            
            // Marker69
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(23.1846f,2.049269f,6.693801f);
            propMarker.Rotation = new Quaternion(0.5f,-0.5f,0.5f,0.5f);
            propMarker.Scale = 0.8784246f;
            propMarker.EntityIdentifier = new EntityId(634941344734694967UL);
            
            collection.Add(propMarker);
            
            // Marker70
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.Desktop.DesktopGeneratorBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.Desktop.DesktopGeneratorBProp");
            propMarker.Position = new Vector3(35.90248f,0.1706588f,-4.31595f);
            // The components square to 0.0776 + 0.4224 + 0.4224 + 0.0776 = 1, so the quaternion is
            // unit length. Its angle is 2·acos(−0.2786134) ≈ 212°, which is the same orientation
            // as a 148° turn the other way.
            propMarker.Rotation = new Quaternion(-0.2786134f,-0.6499035f,0.6499035f,-0.2786134f);
            propMarker.Scale = 0.58953f;
            propMarker.EntityIdentifier = new EntityId(634941344734694963UL);
            
            collection.Add(propMarker);
            
            // Marker71
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.EmailClient.EmailStorageBinsBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsBProp");
            // Markers 71 and 72 share prop, rotation and scale, and are offset by about
            // (0.17,−0.32,1.35).
            propMarker.Position = new Vector3(9.025084f,-10.66494f,22.63314f);
            propMarker.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            propMarker.Scale = 0.3267457f;
            propMarker.EntityIdentifier = new EntityId(634950862776343240UL);
            
            collection.Add(propMarker);
            
            // Marker72
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.EmailClient.EmailStorageBinsBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.EmailClient.EmailStorageBinsBProp");
            propMarker.Position = new Vector3(9.19129f,-10.98722f,23.98706f);
            propMarker.Rotation = new Quaternion(0.7071068f,0f,0f,0.7071068f);
            propMarker.Scale = 0.3267457f;
            propMarker.EntityIdentifier = new EntityId(634950867285213950UL);
            
            collection.Add(propMarker);
            
            // Marker73
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargePropDuplicate";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargePropDuplicate");
            propMarker.Position = new Vector3(31.94092f,-0.811799f,8.399731f);
            propMarker.Rotation = new Quaternion(0.5f,-0.5f,0.5f,0.5f);
            propMarker.Scale = 0.5771679f;
            propMarker.EntityIdentifier = new EntityId(634941344734694962UL);
            
            collection.Add(propMarker);
            
            // Marker74
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargePropDuplicate";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargePropDuplicate");
            propMarker.Position = new Vector3(24.25077f,-0.2568435f,7.749795f);
            propMarker.Rotation = new Quaternion(-0.5f,0.5f,0.5f,0.5f);
            propMarker.Scale = 0.5771679f;
            propMarker.EntityIdentifier = new EntityId(634941344734694961UL);
            
            collection.Add(propMarker);
            
            // Marker75
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            propMarker.Position = new Vector3(-43.54054f,0.3015227f,1.868173f);
            // w is about −3e-8, so this is a half turn about (−1,1,0)/√2. Negating every component
            // would describe the same orientation.
            propMarker.Rotation = new Quaternion(-0.7071068f,0.7071068f,0.00000003090862f,-0.00000003090862f);
            propMarker.Scale = 0.836f;
            propMarker.EntityIdentifier = new EntityId(634941344734694960UL);
            
            collection.Add(propMarker);
            
            // Marker76
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPAssemblyPipeBridgeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPAssemblyPipeBridgeProp");
            propMarker.Position = new Vector3(-34.86647f,-0.1883953f,1.868173f);
            // (−1, ε, −ε, ~2e-15) is a half turn about X. The sign on the x part does not matter,
            // because q and −q give the same rotation. The tiny terms are float residue.
            propMarker.Rotation = new Quaternion(-1f,0.00000004371139f,-0.00000004371139f,0.000000000000001910685f);
            propMarker.Scale = 0.6898544f;
            propMarker.EntityIdentifier = new EntityId(634941344734704968UL);
            
            collection.Add(propMarker);
            
            // Marker77
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPAssemblyPipeBridgeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPAssemblyPipeBridgeProp");
            propMarker.Position = new Vector3(-0.001204431f,-20.65046f,21.74075f);
            propMarker.Rotation = new Quaternion(0f,-0.7071068f,0f,0.7071068f);
            propMarker.Scale = 0.6898544f;
            propMarker.EntityIdentifier = new EntityId(634941344734704967UL);
            
            collection.Add(propMarker);
            
            // Marker78
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPAssemblyPipeBridgeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPAssemblyPipeBridgeProp");
            propMarker.Position = new Vector3(-0.001204431f,-20.65046f,6.604857f);
            propMarker.Rotation = new Quaternion(0f,-0.7071068f,0f,0.7071068f);
            propMarker.Scale = 0.8926369f;
            propMarker.EntityIdentifier = new EntityId(634941344734704966UL);
            
            collection.Add(propMarker);
            
            // Marker79
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPAssemblyPipeBridgeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPAssemblyPipeBridgeProp");
            propMarker.Position = new Vector3(-44.56537f,0.5340698f,2.107579f);
            propMarker.Rotation = new Quaternion(0f,-0.7071068f,0f,0.7071068f);
            propMarker.Scale = 0.403154f;
            propMarker.EntityIdentifier = new EntityId(634941344734704965UL);
            
            collection.Add(propMarker);
            
            // Marker80
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(-38.25016f,-3.275003f,3.602946f);
            // Negating all four components gives (√½, −ε, ε, √½), which is a 90° turn about +X.
            // That is the same orientation as Marker9's (√½,0,0,√½). Marker81 repeats this
            // quaternion and scale.
            propMarker.Rotation = new Quaternion(-0.7071068f,0.00000006181724f,-0.00000006181724f,-0.7071068f);
            propMarker.Scale = 0.463076f;
            propMarker.EntityIdentifier = new EntityId(634941344734704964UL);
            
            collection.Add(propMarker);
            
            // Marker81
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            propMarker.Position = new Vector3(-40.20705f,-2.090394f,3.645569f);
            propMarker.Rotation = new Quaternion(-0.7071068f,0.00000006181724f,-0.00000006181724f,-0.7071068f);
            propMarker.Scale = 0.463076f;
            propMarker.EntityIdentifier = new EntityId(634941344734704963UL);
            
            collection.Add(propMarker);
            
            // Marker82
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            // The tower cap markers 82, 83, 84, 86 and 87 set no Rotation and keep the default
            // orientation. Marker85 is the only tower cap that is rotated.
            propMarker.Position = new Vector3(3.883234f,-18.58715f,16.13305f);
            propMarker.Scale = 0.4020809f;
            propMarker.EntityIdentifier = new EntityId(634941344734704962UL);
            
            collection.Add(propMarker);
            
            // Marker83
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            propMarker.Position = new Vector3(0f,-17f,31f);
            propMarker.Scale = 0.4020809f;
            propMarker.EntityIdentifier = new EntityId(634941344734704961UL);
            
            collection.Add(propMarker);
            
            // Marker84
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            // Markers 84 and 85 form a mirrored pair about the origin's Y axis. Both have scale
            // 0.6. Marker84 is upright at y = −3, and Marker85 at y ≈ 3.15 is turned 180° about Z
            // (see below), which maps local +Y to world −Y. The result is two caps facing each
            // other.
            propMarker.Position = new Vector3(0f,-3f,0f);
            propMarker.Scale = 0.6f;
            propMarker.EntityIdentifier = new EntityId(634941344734704960UL);
            
            collection.Add(propMarker);
            
            // Marker85
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            propMarker.Position = new Vector3(0f,3.150906f,0f);
            // (0,0,1,−ε) is a half turn about Z, where ε is the float cos(π/2) residue. Marker90
            // uses the same quaternion to flip its column.
            propMarker.Rotation = new Quaternion(0f,0f,1f,-0.00000004371139f);
            propMarker.Scale = 0.6f;
            propMarker.EntityIdentifier = new EntityId(634950417005535296UL);
            
            collection.Add(propMarker);
            
            // Marker86
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            propMarker.Position = new Vector3(-42f,1f,2f);
            propMarker.Scale = 0.4020809f;
            propMarker.EntityIdentifier = new EntityId(634950417005535295UL);
            
            collection.Add(propMarker);
            
            // Marker87
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerCapProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerCapProp");
            propMarker.Position = new Vector3(44f,1f,0f);
            propMarker.Scale = 0.4020809f;
            propMarker.EntityIdentifier = new EntityId(634941344734704959UL);
            
            collection.Add(propMarker);
            
            // Marker88
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnBProp");
            // Markers 88, 89 and 90 set no Scale. Marker88 at y = −12 is upright, and Marker90 at
            // y ≈ 12.14 is flipped about Z, mirroring the tower cap pair at y = ±3.
            propMarker.Position = new Vector3(0f,-12f,0f);
            propMarker.EntityIdentifier = new EntityId(634950414244527376UL);
            
            collection.Add(propMarker);
            
            // Marker89
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnBProp");
            propMarker.Position = new Vector3(16f,0f,0f);
            propMarker.EntityIdentifier = new EntityId(634950417005545297UL);
            
            collection.Add(propMarker);
            
            // Marker90
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.AntiVirusBase.AVBaseTowerColumnBProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.AVBaseTowerColumnBProp");
            propMarker.Position = new Vector3(0f,12.14494f,0f);
            propMarker.Rotation = new Quaternion(0f,0f,1f,-0.00000004371139f);
            propMarker.EntityIdentifier = new EntityId(634950414412096960UL);
            
            collection.Add(propMarker);
            
            // Marker91
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPPipeLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPPipeLargeProp");
            propMarker.Position = new Vector3(-10f,-6f,2f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634950415911342712UL);
            
            collection.Add(propMarker);
            
            // Marker92
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPPipeLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPPipeLargeProp");
            propMarker.Position = new Vector3(-4f,-2f,-12f);
            // w = 0.4763917 gives an angle of 2·acos(0.4763917) ≈ 123.1° about −Y. Marker91, which
            // uses the same prop and scale, is left unrotated.
            propMarker.Rotation = new Quaternion(0f,-0.8792332f,0f,0.4763917f);
            propMarker.Scale = 0.75f;
            propMarker.EntityIdentifier = new EntityId(634950417005545296UL);
            
            collection.Add(propMarker);
            
            // Marker93
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            // Marker93 turns +90° about Z, while Markers 94, 95 and 96 turn −90° about Z. Marker93
            // and Marker95 differ by only 0.012 in X, but they sit at different heights and Z
            // positions.
            propMarker.Position = new Vector3(42f,7.520566f,0.9095464f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950426854548628UL);
            
            collection.Add(propMarker);
            
            // Marker94
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(34f,6.284758f,1.1795f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950426903591433UL);
            
            collection.Add(propMarker);
            
            // Marker95
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(42.01162f,6.284758f,1.1795f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950851425476516UL);
            
            collection.Add(propMarker);
            
            // Marker96
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(18f,6f,1f);
            propMarker.Rotation = new Quaternion(0f,0f,-0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950426968065120UL);
            
            collection.Add(propMarker);
            
            // Marker97
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(7.529854f,7.466452f,1f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 1.01f;
            propMarker.EntityIdentifier = new EntityId(634950427879557255UL);
            
            collection.Add(propMarker);
            
            // Marker98
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            // Markers 98, 102, 103 and 104 share y = −19, z = 22 and the rotation, with X stepping
            // by 8: −4, 4, 12, 20. None sets Scale.
            propMarker.Position = new Vector3(-4f,-19f,22f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950419644226221UL);
            
            collection.Add(propMarker);
            
            // Marker99
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(-6f,-8f,27f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            // Markers 99, 100 and 101 are half scale, with X at −6, −2 and 2 along y = −8, z = 27,
            // spaced 4 apart.
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634950420305744057UL);
            
            collection.Add(propMarker);
            
            // Marker100
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(-2f,-8f,27f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634950420339826007UL);
            
            collection.Add(propMarker);
            
            // Marker101
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(2f,-8f,27f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.Scale = 0.5f;
            propMarker.EntityIdentifier = new EntityId(634950421241457577UL);
            
            collection.Add(propMarker);
            
            // Marker102
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(4f,-19f,22f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950419704309657UL);
            
            collection.Add(propMarker);
            
            // Marker103
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(12f,-19f,22f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950419742151822UL);
            
            collection.Add(propMarker);
            
            // Marker104
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(20f,-19f,22f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950421241457576UL);
            
            collection.Add(propMarker);
            
            // Marker105
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(13.07321f,-9.10026f,20.79314f);
            // The small x and y components (±0.01414119) tilt this pipe slightly off the pure −90°
            // Z turn used nearby. The quaternion still has unit length, since 2·0.0002 + 2·0.4998
            // ≈ 1.
            propMarker.Rotation = new Quaternion(0.01414119f,-0.01414119f,-0.7069654f,0.7069654f);
            propMarker.EntityIdentifier = new EntityId(634950419781104050UL);
            
            collection.Add(propMarker);
            
            // Marker106
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(-2f,-9.998068f,-9f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950417418788933UL);
            
            collection.Add(propMarker);
            
            // Marker107
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            // Markers 107 and 108 differ only in X (−2 against 6) and, like their neighbours, set
            // no Scale.
            propMarker.Position = new Vector3(-2f,9f,1f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950417566547384UL);
            
            collection.Add(propMarker);
            
            // Marker108
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(6f,9f,1f);
            propMarker.Rotation = new Quaternion(0f,0f,0.7071068f,0.7071068f);
            propMarker.EntityIdentifier = new EntityId(634950417629520986UL);
            
            collection.Add(propMarker);
            
            // Marker109
            propMarker = new PropMarker();
            
            propMarker.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            propMarker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            propMarker.Position = new Vector3(-10.10019f,-5.559635f,-11.86477f);
            // w is about −3e-8, so this is a half turn about (1,1,0)/√2, the diagonal between +X
            // and +Y. This is the last prop marker added.
            propMarker.Rotation = new Quaternion(0.7071068f,0.7071068f,-0.00000003090862f,-0.00000003090862f);
            propMarker.EntityIdentifier = new EntityId(634950417629520985UL);
            
            collection.Add(propMarker);
        }
        
        /// <summary>
        /// Appends five lights in the order Light, Light 3, Light 4, Light 1, Light 2, which is not
        /// numeric order. Each block sets a colour, a Boost, a position and a Scale. Area, Shadow,
        /// Volume and Rotation are set only on some lights, and the rest keep LightMarker's
        /// constructor values.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light
            LightMarker lightMarker = new LightMarker();
            
            lightMarker.Tags.Name = "Light";
            // XNA's float Color constructor takes channels from 0 to 1, so byte values are written
            // as n/255. Here (0, 152, 144) becomes (0, 0.596, 0.565), which converts back to the
            // same bytes.
            lightMarker.Light = new Color(0f,152f/255f,144f/255f,1f);
            // Boost ranges from 0.56 on this light to 2.3 on Light 2 in this method.
            lightMarker.Boost = 0.56f;
            lightMarker.Area = 1f;
            // Shadow is set to true only on this light. Every other light keeps the constructor's
            // value.
            lightMarker.Shadow = true;
            lightMarker.Position = new Vector3(0f,0.4510661f,0f);
            // Scale is the only size value given to a light. This one's 75 is the largest, and
            // Light 2's 5.326213 is the smallest.
            lightMarker.Scale = 75f;
            lightMarker.EntityIdentifier = new EntityId(634941342738700803UL);
            
            collection.Add(lightMarker);
            
            // Light 3
            lightMarker = new LightMarker();
            
            lightMarker.Tags.Name = "Light 3";
            // Light 3 sets no Area, Shadow or Rotation. Its position (−42,2,2) is close to the
            // tower cap Marker86 at (−42,1,2) and to PlayerSpawn 2.
            lightMarker.Light = new Color(174f/255f,174f/255f,90f/255f,1f);
            lightMarker.Boost = 0.84f;
            lightMarker.Position = new Vector3(-42f,2f,2f);
            lightMarker.Scale = 30.2f;
            lightMarker.EntityIdentifier = new EntityId(634941344252797405UL);
            
            collection.Add(lightMarker);
            
            // Light 4
            lightMarker = new LightMarker();
            
            lightMarker.Tags.Name = "Light 4";
            lightMarker.Light = new Color(0f,248f/255f,236f/255f,1f);
            lightMarker.Boost = 0.65f;
            // Volume is set to true only on Light 4. Light 4 sits at (43,2,0), near Marker87 at
            // (44,1,0) and PlayerSpawn 4.
            lightMarker.Volume = true;
            lightMarker.Position = new Vector3(43f,2f,0f);
            lightMarker.Scale = 13.664f;
            lightMarker.EntityIdentifier = new EntityId(634941344734714969UL);
            
            collection.Add(lightMarker);
            
            // Light 1
            lightMarker = new LightMarker();
            
            lightMarker.Tags.Name = "Light 1";
            // Bytes (207, 88, 0) become (0.812, 0.345, 0). The position (0,−14,31) is just above
            // the tower cap Marker83 at (0,−17,31), beside PlayerSpawn 1.
            lightMarker.Light = new Color(207f/255f,88f/255f,0f/255f,1f);
            lightMarker.Boost = 0.75f;
            lightMarker.Area = 0.65f;
            lightMarker.Position = new Vector3(0f,-14f,31f);
            // w = 0.8098732 gives an angle of 2·acos(w) ≈ 72°, mostly about −Y. Light 2 reuses
            // this exact quaternion.
            lightMarker.Rotation = new Quaternion(0.007937804f,-0.5865231f,0.005748685f,0.8098732f);
            lightMarker.Scale = 15.22106f;
            lightMarker.EntityIdentifier = new EntityId(634941343086380690UL);
            
            collection.Add(lightMarker);
            
            // Light 2
            lightMarker = new LightMarker();
            
            lightMarker.Tags.Name = "Light 2";
            // Bytes (67, 204, 255) become (0.263, 0.8, 1). The blue channel is written as 1f
            // because 255/255 = 1.
            lightMarker.Light = new Color(67f/255f,204f/255f,1f,1f);
            lightMarker.Boost = 2.3f;
            lightMarker.Area = 1f;
            lightMarker.Position = new Vector3(16f,18f,-27f);
            lightMarker.Rotation = new Quaternion(0.007937804f,-0.5865231f,0.005748685f,0.8098732f);
            lightMarker.Scale = 5.326213f;
            lightMarker.EntityIdentifier = new EntityId(634941344734714968UL);
            
            collection.Add(lightMarker);
        }
        
        /// <summary>
        /// Appends four player spawns, two dynamic props, two prop flows, one sound cue and two
        /// pickups, in that order. Each prop flow gets its nodes filled by its own helper before it
        /// is added. Every entry gets a tag name, transform, scan settings and an explicit
        /// EntityId. The dotted names resolve through engine.GetEntity at the moment each block
        /// runs.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // PlayerSpawn
            PlayerSpawn playerSpawn = new PlayerSpawn();
            
            playerSpawn.Tags.Name = "PlayerSpawn 1";
            // A TimeSpan of zero ticks means no cooldown. All four spawns use it.
            playerSpawn.Cooldown = new TimeSpan(0L);
            // Each spawn starts with IsActive false, and each sets no particles and Teams.Null.
            // The four blocks are identical apart from name, position, rotation and identifier.
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Null;
            // Size is the zero vector while Scale is 1. These are separate properties, and both
            // are set explicitly in every spawn.
            playerSpawn.Size = new Vector3(0f,0f,0f);
            playerSpawn.Scale = 1f;
            // Spawn 1 at (0,−16,32) is close to the Overshield pickup at about (0,−15.7,31.3), the
            // tower cap Marker83 at (0,−17,31) and Light 1.
            playerSpawn.Position = new Vector3(0f,-16f,32f);
            // w = 0.9999865 gives an angle of 2·acos(w) ≈ 0.6°, so this spawn is almost unrotated.
            playerSpawn.Rotation = new Quaternion(0.0003869393f,-0.005192748f,0.000002009305f,0.9999865f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            // Bytes (64, 64, 255) become (0.251, 0.251, 1, 1). Every interactive in this method
            // uses this same scan heat colour.
            playerSpawn.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            playerSpawn.EntityIdentifier = new EntityId(634941344734714967UL);
            
            collection.Add(playerSpawn);
            
            // PlayerSpawn2
            playerSpawn = new PlayerSpawn();
            
            playerSpawn.Tags.Name = "PlayerSpawn 2";
            playerSpawn.Cooldown = new TimeSpan(0L);
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Null;
            playerSpawn.Size = new Vector3(0f,0f,0f);
            playerSpawn.Scale = 1f;
            // w = 0.704929 gives an angle of about 90°, mostly about −Y, with a slight tilt from
            // the ±0.028 x and z terms. Spawn 2 sits at the −X end, near Light 3.
            playerSpawn.Position = new Vector3(-44f,4f,2f);
            playerSpawn.Rotation = new Quaternion(-0.02793894f,-0.7081714f,-0.02806745f,0.704929f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            playerSpawn.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            playerSpawn.EntityIdentifier = new EntityId(634941344734724969UL);
            
            collection.Add(playerSpawn);
            
            // PlayerSpawn3
            playerSpawn = new PlayerSpawn();
            
            playerSpawn.Tags.Name = "PlayerSpawn 3";
            playerSpawn.Cooldown = new TimeSpan(0L);
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Null;
            playerSpawn.Size = new Vector3(0f,0f,0f);
            playerSpawn.Scale = 1f;
            // w = 0.3915187 gives an angle of 2·acos(w) ≈ 134°, mostly about −Y. Spawn 3 sits in
            // the negative-Z region near the second room's position (0,20,−16).
            playerSpawn.Position = new Vector3(8f,20f,-28f);
            playerSpawn.Rotation = new Quaternion(-0.02434964f,-0.9180741f,-0.05709759f,0.3915187f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            playerSpawn.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            playerSpawn.EntityIdentifier = new EntityId(634941344734724968UL);
            
            collection.Add(playerSpawn);
            
            // PlayerSpawn4
            playerSpawn = new PlayerSpawn();
            
            playerSpawn.Tags.Name = "PlayerSpawn 4";
            playerSpawn.Cooldown = new TimeSpan(0L);
            playerSpawn.IsActive = false;
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            playerSpawn.Team = Teams.Null;
            playerSpawn.Size = new Vector3(0f,0f,0f);
            playerSpawn.Scale = 1f;
            // w = 0.7076097 gives an angle of about 90°, mostly about +Y. This is roughly the
            // reverse of spawn 2's turn, and spawn 4 sits at the opposite +X end, near Light 4.
            playerSpawn.Position = new Vector3(44f,4f,0f);
            playerSpawn.Rotation = new Quaternion(-0.02804497f,0.705493f,0.02796108f,0.7076097f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            playerSpawn.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            playerSpawn.EntityIdentifier = new EntityId(634941344734724967UL);
            
            collection.Add(playerSpawn);
            
            // DynamicProp
            DynamicProp dynamicProp = new DynamicProp();
            
            dynamicProp.Tags.Name = "DynamicProp 1";
            // DynamicProp 1 uses the same particle prop as both PropFlows. It sets no Rotation and
            // sits almost at the origin.
            dynamicProp.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
            dynamicProp.Scale = 1f;
            dynamicProp.Position = new Vector3(-0.02673817f,0.4036531f,-0.07678604f);
            dynamicProp.IsScannable = false;
            dynamicProp.ScanDescription = null;
            dynamicProp.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            dynamicProp.EntityIdentifier = new EntityId(634941344734724966UL);
            
            collection.Add(dynamicProp);
            
            // DynamicProp5
            dynamicProp = new DynamicProp();
            
            dynamicProp.Tags.Name = "DynamicProp 5";
            dynamicProp.Prop = engine.GetEntity<Prop>("Props.MechanicalArms.MechanicalArmV02Prop");
            dynamicProp.Scale = 0.59f;
            dynamicProp.Position = new Vector3(5.366899f,-9.732496f,10.2687f);
            dynamicProp.Rotation = new Quaternion(0f,-0.3939419f,0f,0.9191353f);
            dynamicProp.IsScannable = false;
            // Unlike DynamicProp 1, this block does not set ScanDescription, so it keeps
            // DynamicProp's default. Its quaternion (0,−0.3939419,0,0.9191353) is about a 46° turn
            // about −Y.
            dynamicProp.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            dynamicProp.EntityIdentifier = new EntityId(634950418498070664UL);
            
            collection.Add(dynamicProp);
            
            // PropFlow
            PropFlow propFlow = new PropFlow();
            
            propFlow.Tags.Name = "PropFlow 1";
            propFlow.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
            // TimeSpan ticks are 100 ns, so 20,000,000 ticks is 2 seconds. PropFlow 2 uses the
            // same value.
            propFlow.MaxInterval = new TimeSpan(20000000L);
            propFlow.Reverse = false;
            propFlow.Scale = 1f;
            propFlow.Position = new Vector3(14f,35f,-32f);
            propFlow.IsScannable = false;
            propFlow.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            propFlow.EntityIdentifier = new EntityId(634950423783252960UL);
            
            // PropFlow's constructor must already create Nodes, because this call fills that list
            // in place and never assigns it. The nodes are added before the flow joins the
            // collection, so the flow is complete when it is added.
            PopulateNodes(propFlow.Nodes, engine);
            
            collection.Add(propFlow);
            
            // PropFlow2
            propFlow = new PropFlow();
            
            propFlow.Tags.Name = "PropFlow 2";
            propFlow.Prop = engine.GetEntity<Prop>("ParticleSystems.Environment.CaveRiverFlowProp");
            propFlow.MaxInterval = new TimeSpan(20000000L);
            propFlow.Reverse = false;
            propFlow.Scale = 1f;
            // PropFlow 2 matches PropFlow 1 except for X, which is 17 instead of 14, and its node
            // list, which comes from PopulateNodes01.
            propFlow.Position = new Vector3(17f,35f,-32f);
            propFlow.IsScannable = false;
            propFlow.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            propFlow.EntityIdentifier = new EntityId(634950424794920824UL);
            
            // Each flow has its own node helper, so the two flows never share a node list.
            PopulateNodes01(propFlow.Nodes, engine);
            
            collection.Add(propFlow);
            
            // SoundCue
            SoundCue soundCue = new SoundCue();
            
            soundCue.Tags.Name = "SoundCue 1";
            soundCue.InitiallyActive = true;
            // The cue is chosen by the name string "PowerGeneratorLight", and InitiallyActive is
            // true. It sits below the origin at y ≈ −5.7, between tower caps Marker84 and
            // Marker88.
            soundCue.CueName = "PowerGeneratorLight";
            soundCue.Scale = 1f;
            soundCue.Position = new Vector3(-0.4057944f,-5.704179f,-0.2984667f);
            soundCue.IsScannable = false;
            soundCue.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            soundCue.EntityIdentifier = new EntityId(634950867285263957UL);
            
            collection.Add(soundCue);
            
            // Pickup
            Pickup pickup = new Pickup();
            
            pickup.Tags.Name = "Pickup 1";
            // Both pickups set AutomaticRespawn to true. Each pickup gets two separately resolved
            // entities: the Item it grants and the Prop it is shown with.
            pickup.AutomaticRespawn = true;
            pickup.Item = engine.GetEntity<Item>("Design.Items.Overshield");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            pickup.Scale = 1f;
            pickup.Position = new Vector3(-0.02926624f,-15.68237f,31.25793f);
            pickup.Rotation = new Quaternion(-0.01397626f,-0.2862068f,-0.004175231f,0.9580569f);
            // The two pickups are the only interactives here with IsScannable set to true. Every
            // spawn, dynamic prop, flow and the sound cue set it to false.
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            pickup.EntityIdentifier = new EntityId(634951934677007115UL);
            
            collection.Add(pickup);
            
            // Pickup2
            pickup = new Pickup();
            
            pickup.Tags.Name = "Pickup 2";
            pickup.AutomaticRespawn = true;
            pickup.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            pickup.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            pickup.Scale = 1f;
            pickup.Position = new Vector3(19.88548f,15.53182f,-30.73743f);
            // w = 0.0009064743 gives an angle near 180°, mostly about −Z, so this pickup is almost
            // flipped. It sits among the rocks near (20,15.5,−30.7).
            pickup.Rotation = new Quaternion(-0.1065756f,-0.008456687f,-0.9942682f,0.0009064743f);
            pickup.IsScannable = true;
            pickup.ScanHeatColor = new Color(64f/255f,64f/255f,1f,1f);
            pickup.EntityIdentifier = new EntityId(634951934677017116UL);
            
            collection.Add(pickup);
        }
        
        /// <summary>
        /// Adds exactly one node to the list it is given. PopulateInteractives passes PropFlow 1's
        /// Nodes, and nothing here reads the engine or the list's existing contents.
        /// </summary>
        public static void PopulateNodes(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Anonymous
            PropFlowNode propFlowNode = new PropFlowNode();
            
            // PropFlow 1 sits at (14,35,−32). If LocalPosition is applied as an offset from that
            // position, the node lands at (16,7,−32), 28 units below the flow.
            propFlowNode.LocalPosition = new Vector3(2f,-28f,0f);
            
            collection.Add(propFlowNode);
        }
        
        /// <summary>
        /// Adds one node for PropFlow 2 and shares nothing with PopulateNodes.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // Anonymous
            PropFlowNode propFlowNode = new PropFlowNode();
            
            // Added to PropFlow 2's position (17,35,−32), this offset would give about (19, 22.84,
            // −32.73), a much shorter drop than PropFlow 1's node.
            propFlowNode.LocalPosition = new Vector3(2f,-12.1561f,-0.7264061f);
            
            collection.Add(propFlowNode);
        }
        
        /// <summary>
        /// Builds and returns a new Level on each call. It first sets scalar and colour fields,
        /// then fills the four owned collections through the Populate methods, binds surface props
        /// to integer keys, and finally calls AssignProps. The level's Supercells, Props, Lights
        /// and Interactives lists are passed in rather than assigned, so Level's constructor must
        /// create them before they are filled.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level's constructor takes the engine, and Tags must exist right after
            // construction, because Name is set on it directly on the next line.
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = "Worm Battle WIP 3";
            entity.BossMusicTrack = null;
            entity.StartingMemory = 0f;
            // Visibility is loaded from the same asset path as the supercell data, under its own
            // key. It is the only GetData call made outside PopulateSupercells.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\DMExhaust", 0L);
            
            // LoadScript
            ExtendedList<Operation> loadScript = new ExtendedList<Operation>();
            
            // The load script is an empty list, so the level has no load operations unless
            // something adds them later.
            entity.LoadOperations = loadScript;
            entity.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Bytes (73, 97, 103) give a haze colour of about (0.286, 0.380, 0.404). HazeDensity
            // is 0.01.
            entity.HazeColor = new Color(73f/255f,97f/255f,103f/255f,1f);
            entity.HazeDensity = 0.01f;
            // SunEnabled is false, while Sun, SunYaw and SunPitch are still given values: 191/255
            // ≈ 0.749 on each channel, yaw 0.5, pitch 1.
            entity.SunEnabled = false;
            entity.Sun = new Color(191f/255f,191f/255f,191f/255f,1f);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            // The sky ambient (14,35,30) becomes about (0.055, 0.137, 0.118), and the ground
            // ambient (16,32,48) becomes about (0.063, 0.125, 0.188).
            entity.SkyAmbient = new Color(14f/255f,35f/255f,30f/255f,1f);
            entity.GroundAmbient = new Color(16f/255f,32f/255f,48f/255f,1f);
            entity.AmbientYaw = 0f;
            // −1.570796 equals −π/2 to six decimal places.
            entity.AmbientPitch = -1.570796f;
            // VolumeHorizontal is an integer, set to 128, and is assigned before any geometry is
            // added.
            entity.VolumeHorizontal = 128;
            
            // All four collections are filled before any surface prop is bound or AssignProps
            // runs. Supercells come first, then props, lights and interactives. Each call only
            // appends, so calling GetEntity again builds a separate level rather than growing this
            // one.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            
            // AddSurfaceProp pairs an integer key with a Prop resolved by name. There are 62 calls
            // here, and no key is used twice. Keys are not in numeric order: 75 comes before 73,
            // and 162 comes before 132. So code that depends on call order should not assume
            // sorted keys.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
            entity.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightGreenProp"));
            // One Prop can be bound to several keys. "AVBaseVaultCircularEdgeAProp" is bound to
            // nine keys (11, 18, 32, 130, 133, 149, 152, 177, 178), and "CautionTile" to five
            // (118, 129, 136, 146, 148).
            entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
            entity.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelFloorBProp"));
            entity.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxSupportMiddleBProp"));
            entity.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
            entity.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            entity.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(123, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeCProp"));
            entity.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseResearchWallBProp"));
            entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
            entity.AddSurfaceProp(143, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRedProp"));
            entity.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeDProp"));
            entity.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            entity.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVent"));
            entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeESupportProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp"));
            entity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHeatParticlesProp"));
            entity.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingDProp"));
            entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingCProp"));
            entity.AddSurfaceProp(185, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingFProp"));
            entity.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(183, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelPipeCProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));
            entity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp"));
            entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeEBraceProp"));
            entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentProp"));
            
            // AssignProps runs once, after every collection is filled and every surface prop is
            // bound. Adding surface props or markers after this line would happen after that step.
            entity.AssignProps();
            
            // The level goes back to the caller fully configured. Nothing in this class keeps a
            // reference to it.
            return entity;
        }
    }
}
