/*
 * Builds one level entirely in code. GetEntity creates a Level, sets its haze, sun, ambient and
 * bloom values, then calls the Populate methods in a fixed order to fill supercells, props, lights
 * and interactives. It then registers surface props under integer keys and finishes with
 * AssignProps. Room geometry and visibility are loaded from one data resource through
 * engine.DataManager; props and materials are fetched by dotted name through engine.GetEntity.
 * GetMetadata stands apart and only returns a dictionary holding an empty "Layers" list. No fields
 * are shared: every method is static and works only on the collection and engine it is given.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Solvono__
{
    /// <summary>
    /// Holds only static methods, so there is no instance state; each call creates its Level,
    /// markers, strips and nodes afresh with new.
    /// </summary>
    public class New_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Builds a dictionary with one entry, "Layers", whose value is an empty List<string>.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            // The list is empty, so Count is 0 and dropping Capacity to 0 is allowed; a value
            // below Count would throw ArgumentOutOfRangeException.
            layers.Capacity = 0;
            // The value is stored as object, so a caller must cast it back to List<string> before
            // using it as a list.
            metadata.Add("Layers", layers);

            return metadata;
        }
        /// <summary>
        /// Appends exactly one RoomSupercell, named "Base", to the level's supercell collection.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var Supercell = new RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap all come from the same resource path, each
            // with its own integer argument; the type argument says what each call returns.
            Supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Solvono\New", 204696);
            Supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Solvono\New", 210825);
            Supercell.Name = "Base";
            // Zero position, the identity quaternion (0, 0, 0, 1) and unit scale, so the supercell
            // is placed in level space exactly as its loaded data describes it.
            Supercell.Position = new Vector3(0f, 0f, 0f);
            Supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            Supercell.Scale = new Vector3(1f, 1f, 1f);
            // default(PropSmoothing) is that type's zero value.
            Supercell.Smoothing = default(Zendetix.Paragon.Graphics.PropSmoothing);
            Supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Solvono\New", 227629);
            // Cleanup runs only after every field, VertexMap included, has been assigned, and
            // before the supercell is added; anything set after this call would come too late for
            // whatever Cleanup works on.
            Supercell.Cleanup();
            collection.Add(Supercell);
        }
        /// <summary>
        /// Each block creates a new PropMarker and sets both Tags.Name and Prop from the same
        /// dotted key, so a marker's name always matches the prop it was looked up by. It then sets
        /// Position and, only on some blocks, Rotation and Scale. Anything left unset keeps the
        /// PropMarker default. A key may appear in several blocks, which gives several placements
        /// of one prop.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
        {
            var Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPAssemblyPipeBridgeProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPAssemblyPipeBridgeProp");
            Prop.Position = new Vector3(6f, 1f, -45f);
            // XNA quaternions are (x, y, z, w). A w of about -4.37e-8 is the float value of
            // cos(90°), so this is a 180° turn about X.
            Prop.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPAssemblySupportRingProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPAssemblySupportRingProp");
            Prop.Position = new Vector3(5.703681f, -41.91994f, -65.54529f);
            // 0.7071068 is sin(45°) and cos(45°), so this quaternion turns 90° about Y.
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // Of all the props here, only this one and three later markers set Scale, to 3, 1.5,
            // 1.5 and 2.
            Prop.Scale = 3f;
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe2Way45DegreeSplitProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe2Way45DegreeSplitProp");
            // This and the next four markers form a run at x = 3, y = -14, stepping z by -10 from
            // -59 to -99: the 45° split, two 2-way splits, then the 3-way and 4-way splits.
            Prop.Position = new Vector3(3f, -14f, -59f);
            // The negative y component makes this a -90° turn about Y, the opposite direction of
            // the 90° turn used elsewhere.
            Prop.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe2WaySplitProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe2WaySplitProp");
            // No Rotation is set here, so the marker keeps its default orientation.
            Prop.Position = new Vector3(3f, -14f, -69f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe2WaySplitProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe2WaySplitProp");
            Prop.Position = new Vector3(3f, -14f, -79f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe3WaySplitProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe3WaySplitProp");
            Prop.Position = new Vector3(3f, -14f, -89f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe4WaySplitProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe4WaySplitProp");
            Prop.Position = new Vector3(3f, -14f, -99f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipe90BendProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipe90BendProp");
            // Shares y = -14 and z = -99 with the 4-way split, offset 9 units along X.
            Prop.Position = new Vector3(12f, -14f, -99f);
            // (0, -1, 0, ~0) is a 180° turn about Y. A quaternion and its negation describe the
            // same rotation, so the sign of the near-zero w does not matter.
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipeLargeProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipeLargeProp");
            Prop.Position = new Vector3(-13f, -14f, -99f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipesAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipesAProp");
            // PipesA and PipesB sit side by side at y = -26, z = -99, with x = -6 and x = 7.
            Prop.Position = new Vector3(-6f, -26f, -99f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipesBProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipesBProp");
            Prop.Position = new Vector3(7f, -26f, -99f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipeSmallProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipeSmallProp");
            // The small pipe and the wall interface below share x = -5 and y = -26 and are 6 units
            // apart in z (-86 and -80).
            Prop.Position = new Vector3(-5f, -26f, -86f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipeWallInterfaceProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipeWallInterfaceProp");
            Prop.Position = new Vector3(-5f, -26f, -80f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryConnectorAProp");
            // Connector A shares z = -80 with the holding tanks further down.
            Prop.Position = new Vector3(-22f, -20f, -80f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorBProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryConnectorBProp");
            Prop.Position = new Vector3(6f, -6f, -54f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            // Connector B and the supports marker share x = 6, y = -6 and scale 1.5 and lie 22
            // units apart along z (-54 and -32).
            Prop.Scale = 1.5f;
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryConnectorSupportsProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryConnectorSupportsProp");
            Prop.Position = new Vector3(6f, -6f, -32f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            Prop.Scale = 1.5f;
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name= "Props.ControlPanel.CPRefineryHoldingTankAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp");
            // Three markers use the same holding-tank-A key at x = -32, z = -80 and differ only in
            // y: -13, -1.844747 and 9.291593, a stack about 11.1 to 11.2 units apart.
            Prop.Position = new Vector3(-32f, -13f, -80f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name= "Props.ControlPanel.CPRefineryHoldingTankAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp");
            Prop.Position = new Vector3(-32f, -1.844747f, -80f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name= "Props.ControlPanel.CPRefineryHoldingTankAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryHoldingTankAProp");
            Prop.Position = new Vector3(-32f, 9.291593f, -80f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryHoldingTankBProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryHoldingTankBProp");
            // Tank B at (-43, -13, -80) is followed by the lava tube extender at z = -93 and the
            // terminus at z = -99 on the same x and y, all with the same 90° Y turn.
            Prop.Position = new Vector3(-43f, -13f, -80f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryLavaTubeExtenderProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryLavaTubeExtenderProp");
            Prop.Position = new Vector3(-43f, -13f, -93f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryLavaTubeTerminusProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryLavaTubeTerminusProp");
            Prop.Position = new Vector3(-43f, -13f, -99f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryPipesLargeProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryPipesLargeProp");
            // PipesLarge, SmallA and the second SmallB share x = -6 and z = -112 and climb in
            // 8-unit steps of y: -21, -13, -5.
            Prop.Position = new Vector3(-6f, -21f, -112f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            // This SmallB at (5, -6, 0) with scale 2 is a separate placement from the SmallB at
            // (-6, -5, -112) two blocks down.
            Prop.Position = new Vector3(5f, -6f, 0f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            Prop.Scale = 2f;
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallAProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryPipesSmallAProp");
            Prop.Position = new Vector3(-6f, -13f, -112f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPRefineryPipesSmallBProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPRefineryPipesSmallBProp");
            Prop.Position = new Vector3(-6f, -5f, -112f);
            Prop.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.CPPipeStraightProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.CPPipeStraightProp");
            // The straight pipe at (3, -26, -89) lies 12 units directly below the 3-way split at
            // (3, -14, -89).
            Prop.Position = new Vector3(3f, -26f, -89f);
            Prop.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            collection.Add(Prop);

            Prop = new Zendetix.Paragon.Graphics.PropMarker();
            Prop.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            Prop.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            // The grid sets neither Rotation nor Scale and keeps the marker defaults.
            Prop.Position = new Vector3(4.424952f, -10.7911f, -50.27371f);
            collection.Add(Prop);

        }
        /// <summary>
        /// Appends four LightMarkers. The first is the only one that sets Shadow and leaves Angle,
        /// Sharpness and Rotation unset. The other three set Angle 85, Sharpness 50 and a 180° turn
        /// about X. Fields not set keep LightMarker defaults.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            var Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light.Tags.Name = "Light";
            // Same RGB (217, 188, 142) as the HazeColor that GetEntity assigns to the level.
            Light.Light = new Color(217, 188, 142);
            Light.Boost = 1f;
            Light.Area = 1f;
            Light.Shadow = true;
            Light.Position = new Vector3(-24.36593f, 5.917784f, -94.60824f);
            // Scale 50 here, against 15 on each of the three lights below.
            Light.Scale = 50f;
            collection.Add(Light);

            Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light.Tags.Name = "Light 1"; ;
            Light.Light = new Color(255, 134, 45);
            Light.Boost = 1f;
            Light.Area = 0.25f;
            Light.Angle = 85f;
            Light.Sharpness = 50f;
            // Lights 1 to 3 share x and y and differ in z: -2.18, -13.64, -28.70, gaps of about
            // 11.46 and 15.06.
            Light.Position = new Vector3(7.914979f, -15.42395f, -2.183182f);
            Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            Light.Scale = 15f;
            collection.Add(Light);

            Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light.Tags.Name = "Light 2";
            // Light 2 uses green 165, while lights 1 and 3 use 134; red and blue are the same on
            // all three.
            Light.Light = new Color(255, 165, 45);
            Light.Boost = 1f;
            Light.Area = 0.25f;
            Light.Angle = 85f;
            Light.Sharpness = 50f;
            Light.Position = new Vector3(7.914979f, -15.42395f, -13.64481f);
            Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            Light.Scale = 15f;
            collection.Add(Light);

            Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light.Tags.Name = "Light 3";
            Light.Light = new Color(255, 134, 45);
            Light.Boost = 1f;
            Light.Area = 0.25f;
            Light.Angle = 85f;
            Light.Sharpness = 50f;
            Light.Position = new Vector3(7.914979f, -15.42395f, -28.70264f);
            Light.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
            Light.Scale = 15f;
            collection.Add(Light);

        }
        /// <summary>
        /// Appends two FlowStrips and then one PlayerSpawn to a collection typed as Interactive.
        /// Each strip has its own Nodes list filled by a matching helper before it is added. Those
        /// helpers hard-code anchors around the strip's Position, so a strip's Position and its
        /// node helper must be changed together.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var FlowStrip = new FlowStrip();
            FlowStrip.Tags.Name = "FlowStrip 1";
            FlowStrip.TextureSegmentLength = 5f;
            FlowStrip.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Lava.VariationA");
            FlowStrip.Top_Speed = 0.01f;
            FlowStrip.Bottom_Speed = 0.1f;
            // Direction and the two speeds are copied unchanged onto the second strip below.
            FlowStrip.Direction = new Vector2(1f, 1f);
            FlowStrip.Scale = 10f;
            FlowStrip.Position = new Vector3(7.722631f, -16.76842f, -34.55943f);
            FlowStrip.IsScannable = false;
            FlowStrip.ScanDescription = null;
            FlowStrip.ScanHeatColor = new Color(64, 64, 255);
            // Fills the list owned by this strip. PopulateNodes builds anchors centred on this
            // strip's Position (7.722631, -16.76842, -34.55943).
            PopulateNodes(FlowStrip.Nodes, engine);
            collection.Add(FlowStrip);

            FlowStrip = new FlowStrip();
            // The second strip differs from the first only in Position, Rotation and which node
            // helper fills it; its Tags.Name is the same string.
            FlowStrip.Tags.Name = "FlowStrip 1"; ;
            FlowStrip.TextureSegmentLength = 5f;
            FlowStrip.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Lava.VariationA");
            FlowStrip.Top_Speed = 0.01f;
            FlowStrip.Bottom_Speed = 0.1f;
            FlowStrip.Direction = new Vector2(1f, 1f);
            FlowStrip.Scale = 10f;
            FlowStrip.Position = new Vector3(14f, -26.17153f, -109f);
            FlowStrip.Rotation = new Quaternion(0.2988363f, 0.6408564f, 0.2988363f, 0.6408564f);
            FlowStrip.IsScannable = false;
            FlowStrip.ScanDescription = null;
            FlowStrip.ScanHeatColor = new Color(64, 64, 255);
            // PopulateNodes01 builds anchors centred on this strip's Position (14, -26.17153,
            // -109), and its second node's LocalPosition depends on the Rotation set above.
            PopulateNodes01(FlowStrip.Nodes, engine);
            collection.Add(FlowStrip);

            var Interactive = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            Interactive.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0) is zero ticks, so the cooldown is zero.
            Interactive.Cooldown = new TimeSpan(0);
            Interactive.IsActive = false;
            Interactive.IdleParticles = null;
            Interactive.BurstParticles = null;
            // default of an enum is the member whose value is 0, or plain 0 if no member has that
            // value.
            Interactive.Team = default(Zendetix.AntiVirus.Interactives.Teams);
            // Size is the zero vector while Scale stays 1.
            Interactive.Size = new Vector3(0f, 0f, 0f);
            Interactive.Scale = 1f;
            Interactive.Position = new Vector3(6.057184f, -7.491069f, -6.679673f);
            Interactive.IsScannable = false;
            Interactive.ScanDescription = null;
            Interactive.ScanHeatColor = new Color(64, 64, 255);
            collection.Add(Interactive);
        }
        /// <summary>
        /// Adds two nodes. Their anchors are 8 units apart along X, matching Scale 8, and
        /// LocalPosition is the midpoint of the anchors minus the strip's Position. For the first
        /// node the midpoint is ((3.722631 + 11.72263) / 2, -16.76842, -34.55943) = (7.72263,
        /// -16.76842, -34.55943), which equals the strip's Position, so LocalPosition is zero.
        /// </summary>
        public static void PopulateNodes(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            var FlowStripNode = new FlowStripNode();
            FlowStripNode.LeftAnchor = new Vector3(3.722631f, -16.76842f, -34.55943f);
            FlowStripNode.RightAnchor = new Vector3(11.72263f, -16.76842f, -34.55943f);
            FlowStripNode.LocalPosition = new Vector3(0f, 0f, 0f);
            FlowStripNode.Scale = 8f;

            collection.Add(FlowStripNode);

            FlowStripNode = new FlowStripNode();
            // Midpoint (7.72263, -16.68184, 3.380531) minus Position (7.722631, -16.76842,
            // -34.55943) gives (0, 0.08658, 37.93996), the LocalPosition below. This strip sets no
            // Rotation, so the world offset is used as is.
            FlowStripNode.LeftAnchor = new Vector3(3.722631f, -16.68184f, 3.380531f);
            FlowStripNode.RightAnchor = new Vector3(11.72263f, -16.68184f, 3.380531f);
            FlowStripNode.LocalPosition = new Vector3(0f, 0.08658409f, 37.93996f);
            FlowStripNode.Scale = 8f;

            collection.Add(FlowStripNode);
        }
        /// <summary>
        /// Adds two nodes whose anchors are 8 units apart along Z (-113 to -105), matching Scale 8.
        /// The first node's midpoint, (14, -26.17153, -109), equals the second strip's Position, so
        /// its LocalPosition is zero.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<FlowStripNode> collection, Engine engine)
        {
            var FlowStripNode = new FlowStripNode();
            FlowStripNode.LeftAnchor = new Vector3(14f, -26.17153f, -113f);
            FlowStripNode.RightAnchor = new Vector3(14f, -26.17153f, -105f);
            FlowStripNode.LocalPosition = new Vector3(0f, 0f, 0f);
            FlowStripNode.Scale = 8f;

            collection.Add(FlowStripNode);

            FlowStripNode = new FlowStripNode();
            // The world offset of this midpoint from the strip is (-71, -0.4256, 0), yet
            // LocalPosition reads (-0.326, -0.2736, -71). The strip's Rotation (0.2988363,
            // 0.6408564, 0.2988363, 0.6408564) turns (0, 0, -71) into about (-71, 0, 0), and the
            // small X and Y parts have length about 0.4256. So here LocalPosition is the offset
            // along the strip's rotated axes, not the raw world difference.
            FlowStripNode.LeftAnchor = new Vector3(-57f, -26.59712f, -113f);
            FlowStripNode.RightAnchor = new Vector3(-57f, -26.59712f, -105f);
            FlowStripNode.LocalPosition = new Vector3(-0.3260232f, -0.2735682f, -71f);
            FlowStripNode.Scale = 8f;

            collection.Add(FlowStripNode);
        } 
        /// <summary>
        /// Sets the level's scalar and colour settings first, then fills its collections, then
        /// registers surface props, and calls AssignProps last before returning the finished Level.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var Level = new Level(engine);
            Level.Tags.Name = "Level 1";
            Level.MusicTrack = null;
            // Visibility comes from the same resource path as the supercell data, with integer
            // argument 0.
            Level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Solvono\New", 0);
            Level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            Level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            Level.HazeColor = new Color(217, 188, 142);
            Level.HazeDensity = 0.015f;
            Level.SunEnabled = false;
            Level.Sun = new Color(191, 191, 191);
            Level.SunYaw = 0.5f;
            Level.SunPitch = 1f;
            Level.AmbientEnabled = true;
            Level.SkyAmbient = new Color(13, 19, 32);
            Level.GroundAmbient = new Color(12, 8, 4);
            Level.AmbientYaw = 0f;
            Level.AmbientPitch = 1.57f;
            Level.VolumeHorizontal = 256;
            Level.BloomIntensity = 4f;
            Level.BloomThreshold = 1f;
            // All four bloom levels are set to the same 0.5.
            Level.BloomLevelA = 0.5f;
            Level.BloomLevelB = 0.5f;
            Level.BloomLevelC = 0.5f;
            Level.BloomLevelD = 0.5f;
            // Each helper only appends to the Level's own collection passed by reference; the
            // order here sets the order of entries inside each collection.
            PopulateSupercells(Level.Supercells, engine);
            PopulateProps(Level.Props, engine);
            PopulateLights(Level.Lights, engine);
            PopulateInteractives(Level.Interactives, engine);

            // Each call pairs an integer key with a surface prop. The keys are not set in numeric
            // order, and one prop can sit under several keys: CPCeilingLightProp under 1, 37 and
            // 38; CeilingVentProp under 36 and 39; LavaConduitMiddleB under 10, 40 and 42;
            // LavaConduitEndB under 7 and 41.
            Level.AddSurfaceProp(1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
            Level.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightSpotProp"));
            Level.AddSurfaceProp(3, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCurvedWallConnectorProp"));
            Level.AddSurfaceProp(4, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPGlassFloorAProp"));
            Level.AddSurfaceProp(36, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.CeilingVentProp"));
            Level.AddSurfaceProp(6, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPObservationBlisterProp"));
            Level.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitEndBProp"));
            Level.AddSurfaceProp(10, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitMiddleBProp"));
            Level.AddSurfaceProp(35, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.DuctingProp"));
            Level.AddSurfaceProp(34, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPGlassFloorBProp"));
            Level.AddSurfaceProp(13, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitEndAProp"));
            Level.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelFloorProp"));
            Level.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAProp"));
            Level.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomBProp"));
            Level.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockMiddleAProp"));
            Level.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockTopAProp"));
            Level.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockTopBProp"));
            Level.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryTunnelWallRockTopCProp"));
            Level.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileAProp"));
            Level.AddSurfaceProp(22, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileBProp"));
            Level.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileCProp"));
            Level.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileDProp"));
            Level.AddSurfaceProp(25, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileEProp"));
            Level.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileFProp"));
            Level.AddSurfaceProp(27, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileGProp"));
            Level.AddSurfaceProp(28, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileHProp"));
            Level.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileIProp"));
            Level.AddSurfaceProp(30, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileJProp"));
            Level.AddSurfaceProp(31, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileKProp"));
            Level.AddSurfaceProp(32, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileLProp"));
            Level.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPWallTileMProp"));
            Level.AddSurfaceProp(37, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
            Level.AddSurfaceProp(38, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPCeilingLightProp"));
            Level.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.CeilingVentProp"));
            Level.AddSurfaceProp(40, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitMiddleBProp"));
            Level.AddSurfaceProp(41, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitEndBProp"));
            Level.AddSurfaceProp(42, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.CPRefineryLavaConduitMiddleBProp"));

            // Called once, after every AddSurfaceProp call and after the supercells have been
            // populated; a registration placed after this line would come after this call.
            Level.AssignProps();
            return Level;
        }
    }
}
