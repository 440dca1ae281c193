/*
 * Builds the test level "Level 1" in code. GetEntity creates a Level and sets its scene values,
 * then fills its supercell, prop and light collections through the Populate methods. It then
 * registers surface props and calls AssignProps last. Supercell geometry and the level's
 * visibility come from the engine's DataManager under the one path "Levels\\Test\\Zenrodor\\City",
 * while props, the material and the camera prop are fetched by name with engine.GetEntity. Spline
 * supercells get their nodes from PopulateNodes, PopulateNodes01 or PopulateNodes02 before
 * Cleanup. GetMetadata stands apart and returns a dictionary holding one "Layers" entry.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Zenrodor__
{
    /// <summary>
    /// Every member is a static method taking the Engine, and the class holds no fields, so each
    /// call builds fresh objects and nothing carries over between calls.
    /// </summary>
    public class City_
    {
        /// <summary>
        /// Returns a new dictionary on every call with the single key "Layers"; the value is stored
        /// as object, so readers must cast it back to List&lt;string&gt;.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, object>();

            var list = new List<string>();
            // Setting Capacity to 0 is allowed here because the list holds no items; List<T>
            // throws only when Capacity is set below Count, which cannot happen at this point.
            list.Capacity = 0;
            dictionary.Add("Layers", list);

            return dictionary;
        }

        /// <summary>
        /// Adds eleven supercells in code order: Arc7, Arc6, Arc5, Spline2, Arc2, Arc, Arc3,
        /// Spline, Arc4, Clay, Spline3. Each follows the same steps: construct with the engine, set
        /// type-specific options, load Surfaces, UnclaimedWalls and VertexMap, set name and
        /// transform, call Cleanup, then Add.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Segments and Angle are set per arc; Arc5, Arc2, Arc and Arc4 never assign Angle, so
            // they keep whatever value ArcSupercell starts with.
            var arc = new ArcSupercell(engine);
            arc.Segments = 7;
            arc.Angle = 180;
            // Each supercell reads three entries from the data manager under the same path,
            // passing a different integer as the second argument; the generic type argument states
            // what each result is expected to be.
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 12);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 366);
            arc.Name = "Arc7";
            arc.Position = new Vector3(-10, 23, -19);
            // Quaternion(0, 0, 0, 1) is the identity rotation and Scale (1, 1, 1) leaves size
            // unchanged, so this supercell sits at Position without turning or stretching; every
            // supercell here uses the same pair.
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Standard;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 370);
            // Cleanup runs only after every field above has been assigned and before the supercell
            // is added; moving it earlier would call it on a partly configured object.
            arc.Cleanup();
            collection.Add(arc);

            // Reusing the arc variable does not touch Arc7, already added, because the collection
            // keeps its own reference and the variable now points at a new ArcSupercell.
            arc = new ArcSupercell(engine);
            arc.Segments = 2;
            arc.Angle = 180;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 374);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 478);
            arc.Name = "Arc6";
            arc.Position = new Vector3(-10, 15, -19);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 482);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 3;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 486);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 540);
            arc.Name = "Arc5";
            arc.Position = new Vector3(-10, 9, -19);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Standard;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 544);
            arc.Cleanup();
            collection.Add(arc);

            // A spline carries a node list, filled in place through spline.Nodes; that call comes
            // before Cleanup, so the nodes are present when Cleanup runs.
            var spline = new SplineSupercell(engine);
            spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 548);
            spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 952);
            spline.Name = "Spline2";
            // Double literals are narrowed with (float) because Vector3 takes single-precision
            // components, so -25.87999962939973 becomes the nearest float, about -25.88, and the
            // extra digits are dropped.
            spline.Position = new Vector3((float)-25.87999962939973, (float)19.36622239011653, 0);
            spline.Rotation = new Quaternion(0, 0, 0, 1);
            spline.Scale = new Vector3(1, 1, 1);
            spline.Smoothing = PropSmoothing.Standard;
            spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 956);
            PopulateNodes(spline.Nodes, engine);
            spline.Cleanup();
            collection.Add(spline);

            arc = new ArcSupercell(engine);
            // DomeHeight is set only on Arc2 and Arc, both to 5; the other arcs leave it at its
            // default.
            arc.DomeHeight = 5;
            arc.Segments = 2;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 960);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 1089);
            arc.Name = "Arc2";
            arc.Position = new Vector3(-6, (float)7.944305037445978, -14);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            // Smoothing is chosen per supercell from Standard, Smooth and Pipeline and, like the
            // other options, is assigned before Cleanup.
            arc.Smoothing = PropSmoothing.Pipeline;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 1173);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.DomeHeight = 5;
            arc.Segments = 8;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 1177);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 1331);
            arc.Name = "Arc";
            arc.Position = new Vector3(-6, -16, -14);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Pipeline;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 2023);
            arc.Cleanup();
            collection.Add(arc);

            arc = new ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 225;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 2027);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 2031);
            arc.Name = "Arc3";
            arc.Position = new Vector3((float)-17.69410972595124, 0, 0);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Pipeline;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 3059);
            arc.Cleanup();
            collection.Add(arc);

            spline = new SplineSupercell(engine);
            spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 3063);
            spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 7867);
            spline.Name = "Spline";
            spline.Position = new Vector3(-27, 15, 0);
            spline.Rotation = new Quaternion(0, 0, 0, 1);
            spline.Scale = new Vector3(1, 1, 1);
            spline.Smoothing = PropSmoothing.Pipeline;
            spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 8223);
            // This spline takes five nodes from PopulateNodes01, while Spline2 gets two from
            // PopulateNodes and Spline3 gets four from PopulateNodes02; each spline calls its own
            // node method.
            PopulateNodes01(spline.Nodes, engine);
            spline.Cleanup();
            collection.Add(spline);

            arc = new ArcSupercell(engine);
            arc.Segments = 3;
            arc.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 8515);
            arc.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 8569);
            arc.Name = "Arc4";
            arc.Position = new Vector3(-10, 5, -19);
            arc.Rotation = new Quaternion(0, 0, 0, 1);
            arc.Scale = new Vector3(1, 1, 1);
            arc.Smoothing = PropSmoothing.Pipeline;
            arc.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 8573);
            arc.Cleanup();
            collection.Add(arc);

            // The only RoomSupercell, named Clay, is built the same way as the arcs but sets
            // TileCurvature 1 instead of arc options; Spline3 below also sets TileCurvature 1.
            var room = new RoomSupercell(engine);
            room.TileCurvature = 1;
            room.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 8577);
            room.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 12781);
            room.Name = "Clay";
            room.Position = new Vector3(0, (float)32.15442848205565, 0);
            room.Rotation = new Quaternion(0, 0, 0, 1);
            room.Scale = new Vector3(1, 1, 1);
            room.Smoothing = PropSmoothing.Smooth;
            room.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 12785);
            room.Cleanup();
            collection.Add(room);

            spline = new SplineSupercell(engine);
            spline.TileCurvature = 1;
            spline.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Zenrodor\\City", 13773);
            spline.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Zenrodor\\City", 14977);
            spline.Name = "Spline3";
            spline.Position = new Vector3((float)-39.43663811683655, (float)14.78663891553879, (float)-23.20049987733364);
            spline.Rotation = new Quaternion(0, 0, 0, 1);
            spline.Scale = new Vector3(1, 1, 1);
            spline.Smoothing = PropSmoothing.Smooth;
            spline.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Zenrodor\\City", 14981);
            PopulateNodes02(spline.Nodes, engine);
            spline.Cleanup();
            collection.Add(spline);
        }

        /// <summary>
        /// Adds two nodes to Spline2's list in order: the first sits at the zero vector with
        /// Segments 0, the second at about (-3.38, 16.72, 6.01) with Segments 4.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode();
            // Each of the three node methods starts with a node named "Node" at the zero vector
            // with zero segments, and gives every later node Segments 4.
            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-3.380000000000001, (float)16.72000000000001, (float)6.009999999999998);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);
        }

        /// <summary>
        /// Adds five nodes, Node through Node5, in order, so each node's index in the list follows
        /// its place in the code.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode();
            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-5.469997000694274, (float)-0.6954308152198792, (float)19.33999872207642);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-11.64000129699707, (float)0.24765007197856903, (float)31.81999969482422);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-28.03999996185303, (float)12.708539009094238, (float)42.700000762939456);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-52.868032455444336, (float)19.90887260437012, (float)38.33089256286621);
            node.Segments = 4;
            node.Name = "Node5";
            collection.Add(node);
        }

        /// <summary>
        /// Adds four nodes for Spline3; the first three keep X at 0, and only Node4 moves off it,
        /// to about -3.19.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            var node = new SplineSupercellNode();
            node.Position = new Vector3(0, 0, 0);
            node.Segments = 0;
            node.Name = "Node";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0, (float)0.13675309717655107, (float)14.405050277709964);
            node.Segments = 4;
            node.Name = "Node2";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3(0, (float)9.93239498138428, (float)24.837810516357524);
            node.Segments = 4;
            node.Name = "Node3";
            collection.Add(node);

            node = new SplineSupercellNode();
            node.Position = new Vector3((float)-3.189517974853516, (float)2.42139911651611, (float)33.33363723754883);
            node.Segments = 4;
            node.Name = "Node4";
            collection.Add(node);
        }

        /// <summary>
        /// Places two prop markers; each marker's Tags.Name is the same string used to look its
        /// Prop up with engine.GetEntity, so name and prop match here.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var marker = new PropMarker();
            marker.Tags.Name = "Surfaces.ControlPanel.AssemblyWallsAProp";
            marker.Prop = engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsAProp");
            marker.Position = new Vector3((float)-0.8337975311279297, (float)-19.905755996704102, (float)-30.9532928466797);
            // Only the first marker sets Scale, 10.8 after narrowing to float; the envelopes
            // marker leaves Scale at PropMarker's default.
            marker.Scale = (float)10.800000190734863;
            collection.Add(marker);

            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.EnvelopesAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesAProp");
            marker.Position = new Vector3((float)-11.70603942871094, (float)17.40741920471191, (float)-9.082099914550781);
            collection.Add(marker);
        }

        /// <summary>
        /// Adds four white volume lights that share one rotation; Light and Light 1 differ only in
        /// X (-0.638 versus 5.089), about 5.73 apart at the same height and depth.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var marker = new LightMarker();
            marker.Tags.Name = "Light";
            marker.Light = new Color(255, 255, 255);
            // Boost is set to 1 only on Light and Light 1; Light 2 and Light 3 keep LightMarker's
            // default Boost.
            marker.Boost = 1;
            marker.Volume = true;
            marker.Position = new Vector3((float)-0.6380496025085449, (float)36.37111663818359, (float)23.058490753173828);
            // The rotation is about the Y axis only: x and z are 0, and 0.6518² + 0.7584² ≈ 1, so
            // the quaternion has unit length; w = cos(θ/2) gives θ ≈ 2 × 40.7° ≈ 81.4°.
            marker.Rotation = new Quaternion(0, (float)0.6518338322639465, 0, (float)0.7583618760108948);
            marker.Scale = (float)5.854400157928467;
            collection.Add(marker);

            marker = new LightMarker();
            marker.Tags.Name = "Light 1";
            marker.Light = new Color(255, 255, 255);
            marker.Boost = 1;
            marker.Volume = true;
            marker.Position = new Vector3((float)5.089392662048335, (float)36.37111663818359, (float)23.05849075317383);
            marker.Rotation = new Quaternion(0, (float)0.6518338322639465, 0, (float)0.7583618760108948);
            marker.Scale = (float)5.854400157928467;
            collection.Add(marker);

            marker = new LightMarker();
            marker.Tags.Name = "Light 2";
            marker.Light = new Color(255, 255, 255);
            marker.Volume = true;
            marker.Position = new Vector3((float)-0.496933698654175, (float)37.364864349365234, (float)-0.6173143386840821);
            marker.Rotation = new Quaternion(0, (float)0.6518338322639465, 0, (float)0.7583618760108948);
            marker.Scale = (float)12.4399995803833;
            collection.Add(marker);

            marker = new LightMarker();
            marker.Tags.Name = "Light 3";
            marker.Light = new Color(255, 255, 255);
            marker.Volume = true;
            marker.Position = new Vector3((float)-6.236789035797119, (float)36.68128204345703, (float)-9.820524);
            marker.Rotation = new Quaternion(0, (float)0.6518338322639465, 0, (float)0.7583618760108948);
            marker.Scale = (float)5.720000267028809;
            collection.Add(marker);
        }

        /// <summary>
        /// Assembles the whole level in a fixed order: scene values first, then the collections,
        /// then the surface prop pairings, with AssignProps last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var level = new Level(engine);
            level.Tags.Name = "Level 1";
            level.MusicTrack = "Wormhole";
            level.StartingMemory = 0;
            // Visibility comes from the same data path as the supercell geometry, with 0 as the
            // second argument.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Zenrodor\\City", 0);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            level.HazeColor = new Color(96, 96, 120);
            // (float)0.029999999329447746 is the float closest to 0.03.
            level.HazeDensity = (float)0.029999999329447746;
            level.SunEnabled = true;
            // The sun is switched on while its color is Color(0, 0, 0); these are two separate
            // fields, set independently.
            level.Sun = new Color(0, 0, 0);
            level.SunYaw = (float)0.5;
            level.SunPitch = 1;
            level.AmbientEnabled = true;
            // Sky and ground ambient use the same grey, 139 on each channel.
            level.SkyAmbient = new Color(139, 139, 139);
            level.GroundAmbient = new Color(139, 139, 139);
            level.AmbientYaw = 0;
            level.AmbientPitch = (float)1.5700000524520874;
            level.VolumeHorizontal = 128;

            // The three Populate calls fill the level's own Supercells, Props and Lights
            // collections in place rather than returning new ones.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);

            // Each AddSurfaceProp call pairs an integer with a prop fetched by name. The calls are
            // not in numeric order (11 comes before 8). Keys 18 and 19 map to the same
            // GroundTileTestProp name, with a separate GetEntity lookup for each.
            level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterPanelInProp"));
            level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            level.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.BIOS.GroundTileTestProp"));

            // AssignProps runs after every AddSurfaceProp call and after the supercells, props and
            // lights are populated, so all of them are already on the level when it is called.
            level.AssignProps();

            return level;
        }
    }
}
