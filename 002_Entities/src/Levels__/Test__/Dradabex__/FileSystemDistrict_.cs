/*
 * Builds one level entirely in code: GetEntity creates a Level, sets its haze, sun and ambient
 * values, then fills its collections through the Populate methods. Each Populate method creates
 * objects, sets their fields from literal values and appends them to the list it is handed. Bulk
 * geometry is read through engine.DataManager.GetData from one resource path, with a separate long
 * key for each item: supercell surfaces, wall sets and vertex maps, creep tendrils and the
 * visibility group. Props, materials, particle systems and enemies are fetched by dotted name
 * through engine.GetEntity. Some Populate methods call others to fill nested lists before the
 * owner is added, and GetEntity finishes by registering numbered surface props and then calling
 * AssignProps.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PropSmoothing = Zendetix.Paragon.Graphics.PropSmoothing;
using SurfaceProp = Zendetix.AntiVirus.Levels.Surface;
using xna = Microsoft.Xna.Framework;
using Color = Microsoft.Xna.Framework.Color;
using Point3 = Zendetix.Paragon.Point3;
namespace Entities__.Levels__.Test__.Dradabex__
{
    /// <summary>
    /// Has no fields and only static methods, so it holds no state between calls; every object it
    /// produces is made fresh on each call, and GetEntity is the entry point that drives the
    /// Populate methods in turn.
    /// </summary>
    public class FileSystemDistrict_
    {   
		/// <summary>
		/// Builds new metadata on each call: a dictionary with one key, "Layers", mapped to an
		/// empty string list, so a caller that enumerates the layers gets zero items rather than
		/// null.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string,Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{

            System.Collections.Generic.Dictionary<string, Object> m = new Dictionary<string, Object>();
            var list = new System.Collections.Generic.List<System.String>();
            // A new List<string> already starts with capacity 0, so this assignment leaves it
            // unchanged; setting Capacity below Count would throw, but Count is 0 here, so 0 is
            // allowed.
            list.Capacity = 0;
            // Dictionary.Add throws on a repeated key, which cannot happen here because "Layers"
            // is the only key added to this new dictionary.
            m.Add("Layers", list);
            return m;
		}
        /// <summary>
        /// Appends nine supercells in a fixed order: five RoomSupercell, three ArcSupercell and one
        /// SplineSupercell, each built by the same sequence of steps. Surfaces, unclaimed walls and
        /// vertex maps come from DataManager under one resource path, each with its own long key,
        /// and the keys rise steadily from 12 to 1054814 through the method.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine){

		    // Each block constructs the supercell with the engine, loads Surfaces and
		    // UnclaimedWalls, sets Name and the transform, loads VertexMap, calls Cleanup and only
		    // then adds it. The variable s4 is reused for every room block, each of which starts
		    // with a new RoomSupercell.
		    var s4 = new RoomSupercell(engine);
		    // The generic type argument states what each read is expected to return; every GetData
		    // call in this class passes the same path string, and only the key and the type
		    // change.
		    s4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 12L);
            // UnclaimedWalls is read as a HashSet<object>, so this code places no constraint on
            // the type of its elements.
            s4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 31616L);
            // Supercells take a plain Name property, whereas the markers and interactives further
            // down are named through Tags.Name.
            s4.Name = "Base3";
            // The (float) casts turn each double literal into the float that the XNA Vector3 and
            // Quaternion constructors take.
            s4.Position = new Microsoft.Xna.Framework.Vector3((float)-50, (float)-109, (float)-28);
            // XNA quaternions are (x, y, z, w). With x = z = 0, y = 0.5 and w = 0.8660254, this is
            // a turn about the Y axis by 2 · acos(0.8660254) = 2 · 30° = 60°.
            s4.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.5, (float)0, (float)0.8660254);
            // Every supercell in this method uses unit scale (1, 1, 1).
            s4.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            // The room supercells use smoothing value 0, and the arcs and the spline use 1; the
            // enum is cast from its integer, so the number is what selects the mode.
            s4.Smoothing = ((PropSmoothing)(0));
            // VertexMap maps Point3 keys to Vector3 values; in every supercell block its key is
            // the highest of the three keys read.
            s4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 71908L);
		    // Cleanup is called only after Surfaces, UnclaimedWalls, VertexMap and the transform
		    // are assigned, and before the supercell is added, so it works on the fully set
		    // object; the spline block also fills its nodes before this call.
		    s4.Cleanup();
	    	collection.Add(s4);
            s4 = new RoomSupercell(engine);
		    // Base2's surfaces key, 71912, follows Base3's vertex map key, 71908, continuing the
		    // rising sequence.
		    s4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 71912L);
            s4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 95041L);
            s4.Name = "Base2";
            s4.Position = new Microsoft.Xna.Framework.Vector3((float)55.99664, (float)-101.7196, (float)-37.60877);
            // y = -0.5 with w = 0.8660254 gives the same 60° turn as Base3 but in the opposite
            // direction about Y, so the two rooms are turned by equal angles in opposite senses.
            s4.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.5, (float)0, (float)0.8660254);
            s4.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s4.Smoothing = ((PropSmoothing)(0));
            s4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 108165L);
		    s4.Cleanup();
	    	collection.Add(s4);
            s4 = new RoomSupercell(engine);
		    s4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 108169L);
            s4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 135248L);
            s4.Name = "Base";
            s4.Position = new Microsoft.Xna.Framework.Vector3((float)-179.9278, (float)103.5264, (float)0);
            // (0, 0, 0, 1) is the identity quaternion; Base, Room, Room2, Arc and Arc2 all use it,
            // so they are not rotated.
            s4.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            s4.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s4.Smoothing = ((PropSmoothing)(0));
            s4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 144452L);
		    s4.Cleanup();
	    	collection.Add(s4);
            // The arcs get their own variable, s5, because ArcSupercell is a different type from
            // s4. Segments and Angle are set first: here 500 segments over an angle of 360.
            var s5 = new ArcSupercell(engine);
            s5.Segments = 500;
            s5.Angle = (float)360;
		    s5.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 144456L);
            s5.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 198035L);
            s5.Name = "Arc";
            // Arc and Arc2 both sit at the origin with identity rotation and unit scale. They
            // therefore share a centre and differ only in segment count and in the data they load.
            s5.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            s5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            s5.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s5.Smoothing = ((PropSmoothing)(1));
            s5.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 743335L);
		    s5.Cleanup();
	    	collection.Add(s5);
            s4 = new RoomSupercell(engine);
		    s4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 743339L);
            s4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 756168L);
            s4.Name = "Room";
            s4.Position = new Microsoft.Xna.Framework.Vector3((float)-2, (float)-4, (float)-85);
            s4.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            s4.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s4.Smoothing = ((PropSmoothing)(0));
            s4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 758588L);
		    s4.Cleanup();
	    	collection.Add(s4);
            // Arc2 reuses s5 with a new ArcSupercell, using 240 segments against Arc's 500 and the
            // same 360 angle.
            s5 = new ArcSupercell(engine);
            s5.Segments = 240;
            s5.Angle = (float)360;
		    s5.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 758592L);
            s5.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 795446L);
            s5.Name = "Arc2";
            s5.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            s5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            s5.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s5.Smoothing = ((PropSmoothing)(1));
            s5.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 957114L);
		    s5.Cleanup();
	    	collection.Add(s5);
            s5 = new ArcSupercell(engine);
            // Arc3 sets Segments to 60 but does not assign Angle, so it keeps whatever value the
            // ArcSupercell constructor leaves; Arc and Arc2 set 360 explicitly.
            s5.Segments = 60;
		    s5.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 957118L);
            s5.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 957122L);
            s5.Name = "Arc3";
            s5.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)-30, (float)0);
            // With only y and w nonzero, this is a turn about Y by 2 · acos(0.347754) ≈ 2 · 69.65°
            // = 139.3°. Arc3 also sits at y = -30, below the two arcs at the origin.
            s5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.9375858, (float)0, (float)0.347754);
            s5.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s5.Smoothing = ((PropSmoothing)(1));
            s5.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1047654L);
		    s5.Cleanup();
	    	collection.Add(s5);
            // The single SplineSupercell is held in s6. No Segments or Angle are set on it here,
            // and it is the only supercell that gets a node list, through PopulateNodes.
            var s6 = new SplineSupercell(engine);
		    s6.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1047658L);
            s6.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1047662L);
            s6.Name = "Spline";
            s6.Position = new Microsoft.Xna.Framework.Vector3((float)-79, (float)-90, (float)-105);
            // All four components are nonzero, so this rotation is about an axis that is not a
            // coordinate axis; x² + y² + z² + w² still comes to about 1, as for the other
            // quaternions.
            s6.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.1503056, (float)-0.8335794, (float)0.4544823, (float)0.2756801);
            s6.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s6.Smoothing = ((PropSmoothing)(1));
            s6.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1049202L);
            // s6.Nodes is handed to PopulateNodes as an existing list, and its nodes are appended
            // before Cleanup and Add, keeping the same rule that everything is set before Cleanup.
            PopulateNodes(s6.Nodes, engine);
		    s6.Cleanup();
	    	collection.Add(s6);
            s4 = new RoomSupercell(engine);
		    s4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1049206L);
            s4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1049210L);
            s4.Name = "Room2";
            // Room2 is the last supercell, and its vertex map key, 1054814, is the highest
            // supercell key; the creep tendril read in PopulateInteractives uses the next key
            // after it, 1054818.
            s4.Position = new Microsoft.Xna.Framework.Vector3((float)-97, (float)-132, (float)-115);
            s4.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            s4.Scale = new Microsoft.Xna.Framework.Vector3((float)1, (float)1, (float)1);
            s4.Smoothing = ((PropSmoothing)(0));
            s4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1054814L);
		    s4.Cleanup();
	    	collection.Add(s4);
	}
        /// <summary>
        /// Appends four SplineSupercellNode objects, Node through Node4, to the list it receives;
        /// the order of the Add calls is the order the nodes take in the list. Their z values climb
        /// from 9.76 to 41.27 along the list.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine){
		    var s = new SplineSupercellNode();
            s.Position = new Microsoft.Xna.Framework.Vector3((float)0.8263696, (float)0.3702868, (float)9.756022);
            // Only the first node has Segments 0; the other three use 4.
            s.Segments = 0;
		    s.Name = "Node";
		    collection.Add(s);
            s = new SplineSupercellNode();
            s.Position = new Microsoft.Xna.Framework.Vector3((float)1.629187, (float)-3.462213, (float)16.80354);
            s.Segments = 4;
		    s.Name = "Node2";
		    collection.Add(s);
            s = new SplineSupercellNode();
            s.Position = new Microsoft.Xna.Framework.Vector3((float)3.854599, (float)-4.890705, (float)28.96935);
            s.Segments = 4;
		    s.Name = "Node3";
		    collection.Add(s);
            s = new SplineSupercellNode();
            s.Position = new Microsoft.Xna.Framework.Vector3((float)10.23003, (float)-19.03769, (float)41.26636);
            s.Segments = 4;
		    s.Name = "Node4";
		    collection.Add(s);
	    }
        /// <summary>
        /// Appends thirty PropMarker objects. In every block the dotted name given to Tags.Name is
        /// the same string passed to engine.GetEntity to fetch the Prop, so the two strings in a
        /// block must be kept in step. Fourteen blocks place RefineryPipeGridProp and four
        /// OperationsPitLargeCablingProp. RefineryPipeFlowReductionAProp and
        /// TunnelConnectorSewer.Prop get three each, and the rest appear once.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine){
            // The variable m is reused for every marker, and each block starts with a new
            // PropMarker. Two blocks skip a setter: the second tunnel connector has no Rotation
            // and the teleporter has no Scale, so each keeps the PropMarker default for that
            // field.
            var m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)65.47305, (float)47.53691, (float)-63.62556);
            // 0.258819 and 0.9659258 are sin 15° and cos 15°, giving a 30° turn about Y. All three
            // flow-reduction markers use this rotation, along with height y = 47.53691 and scale
            // 2.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.258819, (float)0, (float)0.9659258);
            // A marker's Scale is a single float, whereas the supercells take a Vector3 scale.
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)60.65422, (float)47.53691, (float)-59.88942);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.258819, (float)0, (float)0.9659258);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.FileSystem.SpoutPipeProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SpoutPipeProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)102.814, (float)-7.391191, (float)-58.56612);
            // w = 0.6123725 gives a turn of 2 · acos(0.6123725) ≈ 104.5° about an axis that is not
            // a coordinate axis. Scale 20 is the largest marker scale in this method.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)-0.3535534, (float)0.3535534, (float)0.6123725);
            m.Scale = (float)20;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-74.47669, (float)186.5499, (float)7.548719);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.258819, (float)0, (float)0.9659258);
            // The first three cabling markers use scale 11 and the fourth uses scale 4. All four
            // share the -30° turn about Y given by y = -0.258819.
            m.Scale = (float)11;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-13, (float)157, (float)-141);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.258819, (float)0, (float)0.9659258);
            m.Scale = (float)11;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)59.21872, (float)186.5499, (float)63.71404);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.258819, (float)0, (float)0.9659258);
            m.Scale = (float)11;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)4.479035, (float)-205, (float)-29.752);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.258819, (float)0, (float)0.9659258);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)5.919776, (float)-12.62854, (float)102.4591);
            // (0.7071068, 0, 0, 0.7071068) is sin 45° and cos 45° on X, a 90° turn about the X
            // axis. The two later scale-4 grids that share x = 5.919776 use the same quaternion.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.7071068, (float)0, (float)0, (float)0.7071068);
            m.Scale = (float)7;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-122.0681, (float)-124.9918, (float)-77.72334);
            // This grid at x = -122.07 and the next one at x = 109.37 use quaternions that differ
            // only in the signs of their y and z components.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)0.3535534, (float)-0.3535534, (float)0.6123725);
            m.Scale = (float)7;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)109.3669, (float)-120.1335, (float)-61.79528);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)-0.3535534, (float)0.3535534, (float)0.6123725);
            m.Scale = (float)7;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)146, (float)-90, (float)-83);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.8660254, (float)0, (float)0.5);
            m.Scale = (float)1.5;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)9, (float)-88, (float)172);
            // This tunnel connector sets no Rotation, so it keeps the PropMarker default; the
            // other two tunnel connectors each set a turn about Y.
            m.Scale = (float)1.5;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-5.648578, (float)-101, (float)-44.9001);
            // The three grids after this one share its quaternion. Those three, together with the
            // grid that follows them, all lie within about six units of (-65, -17, -55).
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6830127, (float)-0.1830127, (float)0.1830127, (float)0.6830127);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-64.6019, (float)-18.09338, (float)-54.55172);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6830127, (float)-0.1830127, (float)0.1830127, (float)0.6830127);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-63.72065, (float)-20.86877, (float)-53.6523);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6830127, (float)-0.1830127, (float)0.1830127, (float)0.6830127);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-62.86425, (float)-14.24501, (float)-53.74523);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6830127, (float)-0.1830127, (float)0.1830127, (float)0.6830127);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-68.87136, (float)-17.74466, (float)-56.96756);
            // This quaternion has the same components as the grid quaternions above but in a
            // different order. The axis therefore differs, while the turn angle, set by w =
            // 0.6123725, is still about 104.5°.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.3535534, (float)0.3535534, (float)0.6123725, (float)0.6123725);
            m.Scale = (float)2;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-142.9406, (float)-132.8463, (float)-87.58611);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.5, (float)0, (float)0.8660254);
            // 2.32775 is the only marker scale here with more than two decimal places.
            m.Scale = (float)2.32775;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-133.0404, (float)-116.5584, (float)-82.57266);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)0.3535534, (float)-0.3535534, (float)0.6123725);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-38.96056, (float)-116.3425, (float)-28.78696);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)0.3535534, (float)-0.3535534, (float)0.6123725);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)117.2643, (float)-116.788, (float)-65.97446);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)-0.3535534, (float)0.3535534, (float)0.6123725);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)62.03027, (float)-116.7656, (float)-33.26541);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.6123725, (float)-0.3535534, (float)0.3535534, (float)0.6123725);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)5.919776, (float)-119.1918, (float)-29.81337);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.7071068, (float)0, (float)0, (float)0.7071068);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.FileSystem.MonumentProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.MonumentProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-215.6924, (float)-8.376106, (float)-392.0689);
            // y = -0.9812927 and w = 0.1925219 give a turn about Y of 2 · acos(0.1925219) ≈
            // 157.8°. This monument and the three template props after it are the markers placed
            // hundreds of units out, reaching as far as z = -708.463.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.9812927, (float)0, (float)0.1925219);
            m.Scale = (float)3.44;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.FileSystem.TemplateControlPanelProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateControlPanelProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-389.088, (float)-29.93556, (float)-43.01347);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.937282, (float)0, (float)0.3485721);
            m.Scale = (float)1.5;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.FileSystem.TemplateOperatingSystemProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateOperatingSystemProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-345.4499, (float)-30.35344, (float)-708.463);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.2164396, (float)0, (float)0.976296);
            m.Scale = (float)1.5;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.FileSystem.TemplateAntiVirusBaseProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateAntiVirusBaseProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)259, (float)-7, (float)119);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.8391455, (float)0, (float)0.543907);
            m.Scale = (float)1.25;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)5.919776, (float)-7.39121, (float)34.28912);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.7071068, (float)0, (float)0, (float)0.7071068);
            m.Scale = (float)4;
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.TeleporterProp");
            m.Position = new Microsoft.Xna.Framework.Vector3((float)5.46786, (float)-115.4456, (float)0);
            // The teleporter sets no Scale, so it keeps the PropMarker default; its y = -0.5
            // quaternion is a -60° turn about Y.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.5, (float)0, (float)0.8660254);
		    collection.Add(m);
            m = new PropMarker();
            m.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // The third flow-reduction marker matches the first two in height, rotation and scale
            // and differs only in x and z.
            m.Position = new Microsoft.Xna.Framework.Vector3((float)70.85365, (float)47.53691, (float)-67.24598);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.258819, (float)0, (float)0.9659258);
            m.Scale = (float)2;
		    collection.Add(m);
	    }
        /// <summary>
        /// Appends fourteen LightMarker objects. Every one sets Tags.Name, the Light colour,
        /// Position and Scale, while Area and Boost are set on only some of them; a light that
        /// skips either keeps the LightMarker default. The Add order runs from Light 13 down
        /// through the numbers to the light named just Light.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine){
            var m = new LightMarker();
            m.Tags.Name = "Light 13";
            // XNA Color takes bytes in R, G, B, A order, each from 0 to 255; every light here uses
            // alpha 255.
            m.Light = new Microsoft.Xna.Framework.Color((byte)246, (byte)255, (byte)254, (byte)255);
            // The Area values in this method are 0.852, 1, 0 and 0.25, all within 0 to 1.
            m.Area = (float)0.852;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-74.23815, (float)-50.09988, (float)-98.56994);
            m.Scale = (float)23.8412;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 1";
            m.Light = new Microsoft.Xna.Framework.Color((byte)250, (byte)210, (byte)189, (byte)255);
            m.Area = (float)1;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)3.684738, (float)-10.28592, (float)-29.46435);
            m.Scale = (float)50;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 12";
            m.Light = new Microsoft.Xna.Framework.Color((byte)147, (byte)128, (byte)171, (byte)255);
            // Only Lights 12 down to 5 set Boost: 0.5 for Lights 12 and 11, and 1 for the six
            // lights that share colour (249, 139, 52).
            m.Boost = (float)0.5;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-208.2518, (float)149.3888, (float)-356.8719);
            m.Scale = (float)200;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 11";
            m.Light = new Microsoft.Xna.Framework.Color((byte)108, (byte)143, (byte)212, (byte)255);
            m.Boost = (float)0.5;
            m.Area = (float)1;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-133.8531, (float)103.9048, (float)-253.5209);
            m.Scale = (float)100;
		    collection.Add(m);
            // Lights 10 down to 5 share colour, Boost 1 and Area 0. Five of them sit at y =
            // 198.8486 with scale 50, stepping in x and z from (-471.3, 10.9) to (-339.3, -145.1).
            m = new LightMarker();
            m.Tags.Name = "Light 10";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-471.3254, (float)198.8486, (float)10.8793);
            m.Scale = (float)50;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 9";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            // Light 9 breaks from its group: it sits lower at y = 165.8751 and uses scale 100
            // instead of 50.
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-312.4467, (float)165.8751, (float)26.7399);
            m.Scale = (float)100;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 8";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-441.6879, (float)198.8486, (float)-29.43068);
            m.Scale = (float)50;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 7";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-407.1608, (float)198.8486, (float)-71.53885);
            m.Scale = (float)50;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 6";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-371.8473, (float)198.8486, (float)-105.8417);
            m.Scale = (float)50;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 5";
            m.Light = new Microsoft.Xna.Framework.Color((byte)249, (byte)139, (byte)52, (byte)255);
            m.Boost = (float)1;
            m.Area = (float)0;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-339.3417, (float)198.8486, (float)-145.1177);
            m.Scale = (float)50;
		    collection.Add(m);
            // Lights 4, 3 and 2 set neither Boost nor Area, so both keep the LightMarker defaults;
            // all three share colour (151, 182, 202).
            m = new LightMarker();
            m.Tags.Name = "Light 4";
            m.Light = new Microsoft.Xna.Framework.Color((byte)151, (byte)182, (byte)202, (byte)255);
            m.Position = new Microsoft.Xna.Framework.Vector3((float)40.51591, (float)35.47276, (float)-113.5782);
            m.Scale = (float)100;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 3";
            m.Light = new Microsoft.Xna.Framework.Color((byte)151, (byte)182, (byte)202, (byte)255);
            m.Position = new Microsoft.Xna.Framework.Vector3((float)0.3648834, (float)35.47279, (float)66.66124);
            m.Scale = (float)100;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light 2";
            m.Light = new Microsoft.Xna.Framework.Color((byte)151, (byte)182, (byte)202, (byte)255);
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-77.98709, (float)8.664403, (float)-68.74878);
            m.Scale = (float)65;
		    collection.Add(m);
            m = new LightMarker();
            m.Tags.Name = "Light";
            m.Light = new Microsoft.Xna.Framework.Color((byte)140, (byte)173, (byte)197, (byte)255);
            // The last light sets Area 0.25 but no Boost.
            m.Area = (float)0.25;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)95.79044, (float)35.00997, (float)18.25832);
            m.Scale = (float)75;
		    collection.Add(m);
	}
        /// <summary>
        /// Appends seven interactives of five types: a player spawn, a creep growth with its tumor
        /// list, a particle emitter, an enemy spawn and three switches. The variables m through m5
        /// each hold one concrete type so that the type's own setters can be reached, and m5 is
        /// reused for all three switches. Nested data is filled by helper calls before its owner is
        /// added: the tumors, and each switch's trigger position.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine){
            var m = new PlayerSpawn();
            m.Tags.Name = "PlayerSpawn 1";
            // TimeSpan.Parse("0") reads the string as a whole number of days, 0, so Cooldown
            // becomes a zero-length span.
            m.Cooldown = System.TimeSpan.Parse("0");
            m.IsActive = false;
            m.IdleParticles = null;
            m.BurstParticles = null;
            // Team is cast from an integer: the spawn and the creep use 0, the switches 1, and the
            // enemy spawn 2.
            m.Team = ((Teams)(0));
            // Size is the zero vector, IsActive is false, and both particle references are null.
            m.Size = new Microsoft.Xna.Framework.Vector3((float)0, (float)0, (float)0);
            m.Scale = (float)1;
            m.Position = new Microsoft.Xna.Framework.Vector3((float)29.54413, (float)-29.51817, (float)-45.09142);
            // A nearly pure Y rotation: x and z are below 0.011, and y = -0.499064 with w =
            // 0.8664882 is close to a -60° turn about Y.
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0.01000903, (float)-0.499064, (float)0.005764835, (float)0.8664882);
            m.IsScannable = false;
            m.ScanDescription = null;
            // Every interactive in this method uses this same scan heat colour, (64, 64, 255,
            // 255).
            m.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    collection.Add(m);
            var m2 = new CreepGrowthInteractive();
            m2.Tags.Name = "Creep 1";
            // The creep's Growth definition is fetched by name through GetEntity. Its tendrils are
            // bulk data read from DataManager with key 1054818, under the same resource path as
            // the supercells.
            m2.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            m2.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Dradabex\\FileSystemDistrict", 1054818L);
            m2.Team = ((Teams)(0));
            m2.Scale = (float)1;
            // This position equals the single tumor's position in PopulateTumors, so both must be
            // edited to keep the creep and its tumor together.
            m2.Position = new Microsoft.Xna.Framework.Vector3((float)-10.14328, (float)-51.49854, (float)-115.0154);
            m2.IsScannable = false;
            // The creep is the only interactive here that sets ScanDistance, to 100.
            m2.ScanDistance = (float)100;
            m2.ScanDescription = null;
            m2.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    // The tumors go into m2.Tumors before m2 is added to the collection, the same
		    // fill-then-add order the supercells follow.
		    PopulateTumors(m2.Tumors, engine);
		    collection.Add(m2);
            var m3 = new Particles();
            m3.Tags.Name = "Particles 2";
            m3.InitiallyActive = true;
            // The particle system is fetched by dotted name, and InitiallyActive is set to true on
            // this emitter.
            m3.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            m3.Scale = (float)1;
            m3.Position = new Microsoft.Xna.Framework.Vector3((float)-78.97644, (float)-83.40591, (float)-84.81689);
            m3.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0.9318503, (float)0, (float)-0.3628431);
            m3.IsScannable = false;
            m3.ScanDescription = null;
            m3.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    collection.Add(m3);
            var m4 = new EnemySpawnInteractive();
            m4.Tags.Name = "EnemySpawn 1";
            m4.Enabled = true;
            // The enemy template is fetched by dotted name, and the spawn is placed on team 2, the
            // only interactive on that team.
            m4.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            m4.Team = ((Teams)(2));
            m4.Scale = (float)1;
            m4.Position = new Microsoft.Xna.Framework.Vector3((float)35.81744, (float)-61.51895, (float)-93.18247);
            m4.IsScannable = false;
            m4.ScanDescription = null;
            m4.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    collection.Add(m4);
            // All three switches share team 1, TriggerBoxScale (2, 2, 2), TriggerRadius 2 and
            // OnColor (64, 64, 0, 255), and all are unlocked and initially off. They differ in
            // prop, position, rotation, scan text and the trigger-position helper each one calls.
            var m5 = new Zendetix.AntiVirus.Interactives.Switch();
            m5.Tags.Name = "Switch 1";
            m5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            m5.InitialState = false;
            m5.IsLocked = false;
            m5.Team = ((Teams)(1));
            m5.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3((float)2, (float)2, (float)2);
            m5.TriggerRadius = (float)2;
            m5.OnColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)0, (byte)255);
            m5.LockOnScan = false;
            m5.Scale = (float)1;
            // All three switches share z = -66.9, with x at 4.54, 11.33 and -2.16.
            m5.Position = new Microsoft.Xna.Framework.Vector3((float)4.54235, (float)2.72837, (float)-66.9);
            // w is negative, but q and -q give the same rotation, so this is a small turn about Y
            // of 2 · acos(0.9998991) ≈ 1.6°. PopulateTriggerPosition copies this exact quaternion,
            // so a change here needs the same change there.
            m5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.01420311, (float)0, (float)-0.9998991);
            m5.ScanDescription = "Youtube1";
            m5.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    // Each switch passes its TriggerPosition to its own helper: the first switch uses
		    // PopulateTriggerPosition, the second PopulateTriggerPosition01 and the third
		    // PopulateTriggerPosition02.
		    PopulateTriggerPosition(m5.TriggerPosition, engine);
		    collection.Add(m5);
            m5 = new Zendetix.AntiVirus.Interactives.Switch();
            // The second switch is a new object but keeps the Tags.Name "Switch 1", as does the
            // third. All three switches therefore share one name and are told apart only by their
            // other fields.
            m5.Tags.Name = "Switch 1";
            m5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalProp");
            m5.InitialState = false;
            m5.IsLocked = false;
            m5.Team = ((Teams)(1));
            m5.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3((float)2, (float)2, (float)2);
            m5.TriggerRadius = (float)2;
            m5.OnColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)0, (byte)255);
            m5.LockOnScan = false;
            m5.Scale = (float)1;
            m5.Position = new Microsoft.Xna.Framework.Vector3((float)11.32666, (float)2.581671, (float)-66.9);
            // w = 0 means a 180° turn, here about the axis (0, -0.688344, -0.7253845);
            // PopulateTriggerPosition01 repeats this quaternion.
            m5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.688344, (float)-0.7253845, (float)0);
            m5.ScanDescription = "Youtube2";
            // The second and third switches set ScanDescriptionType to 3 and 1 by integer cast,
            // while the first leaves it at its default.
            m5.ScanDescriptionType = ((Zendetix.AntiVirus.Player.MessageType)(3));
            m5.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    PopulateTriggerPosition01(m5.TriggerPosition, engine);
		    collection.Add(m5);
            m5 = new Zendetix.AntiVirus.Interactives.Switch();
            m5.Tags.Name = "Switch 1";
            m5.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp");
            m5.InitialState = false;
            m5.IsLocked = false;
            m5.Team = ((Teams)(1));
            m5.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3((float)2, (float)2, (float)2);
            m5.TriggerRadius = (float)2;
            m5.OnColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)0, (byte)255);
            m5.LockOnScan = false;
            m5.Scale = (float)1;
            m5.Position = new Microsoft.Xna.Framework.Vector3((float)-2.162846, (float)-1.218115, (float)-66.9);
            // This is a turn of 2 · acos(0.9997071) ≈ 2.8° about Y, with negative w as on the
            // first switch; PopulateTriggerPosition02 repeats it.
            m5.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.02420122, (float)0, (float)-0.9997071);
            m5.ScanDescription = "Youtube3";
            m5.ScanDescriptionType = ((Zendetix.AntiVirus.Player.MessageType)(1));
            m5.ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
		    PopulateTriggerPosition02(m5.TriggerPosition, engine);
		    collection.Add(m5);
	}
        /// <summary>
        /// Appends one CreepTumor to the list it is given. PopulateInteractives calls it with the
        /// creep's own Tumors list before the creep is added.
        /// </summary>
        public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
            var m = new CreepTumor();
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
            m.Position = new Microsoft.Xna.Framework.Vector3((float)-10.14328, (float)-51.49854, (float)-115.0154);
            // Type and InitialState are integer casts, type 0 and state 1. SpawnedEnemy is null,
            // and Health starts at 100.
            m.Type = ((CreepTumorType)(0));
            m.SpawnedEnemy = null;
            m.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Creep.NodeProp");
            m.InitialState = ((CreepGrowthState)(1));
            m.Health = (float)100;
		    collection.Add(m);
	}
        /// <summary>
        /// Sets the offsets and Rotation on the trigger-position object of the first switch. Its
        /// Rotation copies that switch's quaternion, so the two must be edited together.
        /// </summary>
        public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine){
            var m = obj;
            // All three trigger-position helpers use the same PositionOffset, (0, -1, 0), and a
            // RotationOffset with every component 0; they differ only in Rotation.
            m.PositionOffset = new Microsoft.Xna.Framework.Vector3((float)0, (float)-1, (float)0);
            m.RotationOffset = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)0);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.01420311, (float)0, (float)-0.9998991);
	    }
        /// <summary>
        /// Follows the same pattern for the second switch, copying its 180° quaternion (w = 0) into
        /// Rotation.
        /// </summary>
        public static void PopulateTriggerPosition01(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine){
            var m = obj;
            m.PositionOffset = new Microsoft.Xna.Framework.Vector3((float)0, (float)-1, (float)0);
            m.RotationOffset = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)0);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.688344, (float)-0.7253845, (float)0);
	    }
        /// <summary>
        /// Follows the same pattern for the third switch, copying its ≈2.8° turn about Y into
        /// Rotation.
        /// </summary>
        public static void PopulateTriggerPosition02(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine){
            var m = obj;
            m.PositionOffset = new Microsoft.Xna.Framework.Vector3((float)0, (float)-1, (float)0);
            m.RotationOffset = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)0);
            m.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)-0.02420122, (float)0, (float)-0.9997071);
	    }
        /// <summary>
        /// Appends one WindField that refers to its region only by tag. The field can therefore be
        /// built before PopulateRegions creates that region, which is the order GetEntity uses.
        /// </summary>
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Field> collection, Zendetix.Paragon.Engine engine){
            var m = new WindField();
            m.Tags.Name = "Field 1";
            m.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)16.93, (float)0);
            // Position and Towards both lie on the Y axis, at y = 16.93 and y = 13.51, so the two
            // points differ only in height, by 3.42.
            m.Towards = new Microsoft.Xna.Framework.Vector3((float)0, (float)13.51, (float)0);
            m.Magnitude = (float)500;
            m.MaxClamp = (float)500;
            m.MinDistance = (float)0;
            m.MinClamp = (float)0;
            m.Attenuation = (float)2;
            m.ApplyToTag = null;
            // The TagLocator holds only an EntityTag built from the strings "Region" and "Region
            // 1". The name must stay equal to the Tags.Name given to the cylinder in
            // PopulateRegions for the two to refer to the same region.
            var r = new TagLocator<RegionInstance>();
            r.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1");
            m.Region = r;
            m.InitiallyActive = true;
		    collection.Add(m);
	}
        /// <summary>
        /// Appends one CylinderRegion named "Region 1", the name the wind field's TagLocator points
        /// at.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine){
            var m = new CylinderRegion();
            m.Tags.Name = "Region 1";
            m.Position = new Microsoft.Xna.Framework.Vector3((float)8, (float)25, (float)-28);
            m.TopOffset = new Microsoft.Xna.Framework.Vector3((float)0, (float)-15, (float)0);
            // The top and bottom radii are both 120, so the cylinder has the same radius at both
            // ends; TopOffset is (0, -15, 0).
            m.TopRadius = (float)120;
            m.BottomRadius = (float)120;
		    collection.Add(m);
	}
        /// <summary>
        /// Appends one AICue with cue type 0; Tags.Name and Name are both set to "AICue 1".
        /// </summary>
        public static void PopulateAICues(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine){
            var m = new AICue();
            m.Tags.Name = "AICue 1";
            m.CueType = ((Zendetix.AntiVirus.Levels.AICueType)(0));
            m.Name = "AICue 1";
		    collection.Add(m);
	}
	/// <summary>
	/// Builds and returns a complete Level: scalar settings first, then every collection through
	/// the Populate methods, then the numbered surface-prop table, and AssignProps last. Each call
	/// makes a new Level with new markers, while props, materials and particle systems come from
	/// engine.GetEntity and bulk geometry from DataManager.
	/// </summary>
	public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
	{
        Zendetix.AntiVirus.Levels.Level level = new Zendetix.AntiVirus.Levels.Level(engine);
        level.Tags.Name = "Level 1";
        // MusicTrack and CameraProp are both left null, and StartingMemory is 0.
        level.MusicTrack = null;
        level.StartingMemory = (float)0;
		// The visibility group uses key 0, the lowest key read from this resource path anywhere in
		// the class.
		level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Dradabex\\FileSystemDistrict", 0L);
		level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
        level.CameraProp = null;
        level.HazeColor = new Microsoft.Xna.Framework.Color((byte)37, (byte)41, (byte)49, (byte)255);
        level.HazeDensity = (float)0.003;
        level.SunEnabled = true;
        // SunEnabled and AmbientEnabled are both true. The sun colour is (2, 1, 1, 255), and both
        // sky and ground ambient are (0, 0, 0, 255).
        level.Sun = new Microsoft.Xna.Framework.Color((byte)2, (byte)1, (byte)1, (byte)255);
        level.SunYaw = (float)0.5;
        level.SunPitch = (float)1;
        level.AmbientEnabled = true;
        level.SkyAmbient = new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)255);
        level.GroundAmbient = new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)255);
        level.AmbientYaw = (float)0;
        level.AmbientPitch = (float)1.57;
        level.VolumeHorizontal = 128;
        // The Populate calls run in this order: supercells (which also fills the spline nodes),
        // props, lights, interactives (with tumors and trigger positions), fields, regions and AI
        // cues. Each appends to a list owned by level.
        PopulateSupercells(level.Supercells, engine);
        PopulateProps(level.Props, engine);
        PopulateLights(level.Lights, engine);
        PopulateInteractives(level.Interactives, engine);
        PopulateFields(level.Fields, engine);
        PopulateRegions(level.Regions, engine);
        PopulateAICues(level.AICues, engine);
		// AddSurfaceProp pairs an integer id with a prop fetched by name. Forty ids are
		// registered, none repeated and not in sorted order, and several props serve more than one
		// id, such as WallBottomProp for 51, 52, 95 and 130.
		level.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.POBoxBlankMiddleBProp"));
       	level.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileMultiProp"));
       	level.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
       	level.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
       	level.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
       	level.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
       	level.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerWallTile"));
       	level.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
       	level.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
       	level.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
       	level.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
       	level.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
       	level.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
       	level.AddSurfaceProp(100, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
       	level.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentBProp"));
       	level.AddSurfaceProp(72, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
       	level.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
       	level.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
       	level.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
       	level.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
       	level.AddSurfaceProp(79, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
       	level.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
       	level.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
       	level.AddSurfaceProp(87, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
       	level.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
       	level.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
       	level.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
       	level.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickBuildingLargeWindowsProp"));
       	level.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickBuildingSmallWindowsProp"));
       	level.AddSurfaceProp(117, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
       	level.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortOffProp"));
       	level.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortOffProp"));
       	level.AddSurfaceProp(125, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentBProp"));
       	level.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
       	level.AddSurfaceProp(130, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
       	level.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
       	level.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
       	level.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
       	level.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
       	level.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
		// AssignProps runs after every AddSurfaceProp call and after the supercells are populated,
		// so the surface-prop table and the supercells are fully in place when it is called.
		level.AssignProps();
		// The returned level is fully filled, and nothing else in this class keeps a reference to
		// it.
		return level;
		}
	}
}
