/*
 * Builds one level in code. GetEntity creates a Level, sets its haze, sun, ambient and bloom
 * values, and then passes the level's own Supercells, Props, Lights and Interactives lists to the
 * four Populate methods, which each append fixed entities in a set order. Supercell geometry and
 * the level's visibility come from engine.DataManager, all read from the single resource path
 * Levels\Art\ControlPanelAssemblyLine with a different number per call, while props and materials
 * are looked up by dotted key through engine.GetEntity. After the lists are filled, numbered
 * surface ids are bound to wall and floor props, and AssignProps runs last. GetMetadata is
 * independent of the rest and returns an empty dictionary.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// Holds only static methods, so no instance is ever needed; callers use GetEntity for the
    /// level and GetMetadata separately.
    /// </summary>
    public class ControlPanelAssemblyLine_
    {
        /// <summary>
        /// Returns a fresh, empty dictionary on each call, and the engine argument is never read,
        /// so callers get no metadata entries for this level.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends five supercells in the order Arc4, Arc3, Arc2, Base, Arc, so the Base room ends
        /// up at index 3 of the list. Each one follows the same sequence: construct with the
        /// engine, set shape values, load Surfaces, UnclaimedWalls and VertexMap from DataManager,
        /// set name and transform, then call Cleanup before adding. The numbers passed to GetData
        /// rise with each call, from 12 up to 197762, and no two calls share one.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var entity0 = new ArcSupercell(engine);
            entity0.DomeHeight = 15f;
            entity0.Segments = 32;
            entity0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\ControlPanelAssemblyLine", 12);
            entity0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\ControlPanelAssemblyLine", 24016);
            entity0.Name = "Arc4";
            entity0.Position = new Vector3(-114f, 0f, -134f);
            // In XNA's (x, y, z, w) order a turn of angle a about Y is (0, sin(a/2), 0, cos(a/2)),
            // so -90 degrees is (0, -0.7071, 0, 0.7071). This value is its negation, and since q
            // and -q give the same rotation, Arc4 is turned -90 degrees about Y.
            entity0.Rotation = new Quaternion(0f, 0.707106829f, 0f, -0.707106829f);
            entity0.Scale = new Vector3(1f, 1f, 1f);
            entity0.Smoothing = PropSmoothing.All;
            entity0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\ControlPanelAssemblyLine", 34260);
            // Cleanup is called only after every property, VertexMap included, has been set, so it
            // sees this arc's final values; moving it earlier would run it before those values are
            // assigned.
            entity0.Cleanup();
            // Each supercell is added right after its Cleanup, so list order matches construction
            // order.
            collection.Add(entity0);

            var entity1 = new ArcSupercell(engine);
            entity1.DomeHeight = 15f;
            // Arc4 uses 32 segments while the other three arcs use 21; all four arcs share a
            // DomeHeight of 15.
            entity1.Segments = 21;
            entity1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\ControlPanelAssemblyLine", 34264);
            entity1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\ControlPanelAssemblyLine", 50018);
            entity1.Name = "Arc3";
            entity1.Position = new Vector3(-114f, 0f, -106f);
            // Identity rotation: Arc3 keeps its modelled orientation.
            entity1.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            entity1.Scale = new Vector3(1f, 1f, 1f);
            entity1.Smoothing = PropSmoothing.All;
            entity1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\ControlPanelAssemblyLine", 56742);
            entity1.Cleanup();
            collection.Add(entity1);

            var entity2 = new ArcSupercell(engine);
            entity2.DomeHeight = 15f;
            entity2.Segments = 21;
            entity2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\ControlPanelAssemblyLine", 56746);
            entity2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\ControlPanelAssemblyLine", 72500);
            entity2.Name = "Arc2";
            // Arc2 shares its position (-50, 0, -106) with the last supercell, Arc; the two differ
            // in rotation and in the data loaded for them.
            entity2.Position = new Vector3(-50f, 0f, -106f);
            // A w of about -4.37e-8 is float rounding of cos(90 degrees), so this is a 180 degree
            // turn about Y.
            entity2.Rotation = new Quaternion(0f, 1f, 0f, -4.371138828673793E-08f);
            entity2.Scale = new Vector3(1f, 1f, 1f);
            entity2.Smoothing = PropSmoothing.All;
            entity2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\ControlPanelAssemblyLine", 79224);
            entity2.Cleanup();
            collection.Add(entity2);

            // Base is the only RoomSupercell: it sets no DomeHeight or Segments, sits at the
            // origin with identity rotation, and is the only supercell using PropSmoothing.None.
            var entity3 = new RoomSupercell(engine);
            entity3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\ControlPanelAssemblyLine", 79228);
            entity3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\ControlPanelAssemblyLine", 107532);
            entity3.Name = "Base";
            entity3.Position = new Vector3(0f, 0f, 0f);
            entity3.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            entity3.Scale = new Vector3(1f, 1f, 1f);
            entity3.Smoothing = PropSmoothing.None;
            entity3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\ControlPanelAssemblyLine", 175280);
            entity3.Cleanup();
            collection.Add(entity3);

            var entity4 = new ArcSupercell(engine);
            entity4.DomeHeight = 15f;
            entity4.Segments = 21;
            entity4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\ControlPanelAssemblyLine", 175284);
            entity4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\ControlPanelAssemblyLine", 191038);
            entity4.Name = "Arc";
            entity4.Position = new Vector3(-50f, 0f, -106f);
            // (0, 0.7071, 0, 0.7071) is a +90 degree turn about Y, the opposite sense to Arc4's
            // rotation.
            entity4.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity4.Scale = new Vector3(1f, 1f, 1f);
            entity4.Smoothing = PropSmoothing.All;
            entity4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\ControlPanelAssemblyLine", 197762);
            entity4.Cleanup();
            collection.Add(entity4);

        }

        /// <summary>
        /// Appends nine prop markers. Each marker's Prop is fetched by dotted key through
        /// engine.GetEntity, while Tags.Name is either that same key or a label such as "Prop 1",
        /// so the name cannot be relied on to recover the prop key. One key is used for the first
        /// three markers, a second for the fourth, and a third for the last five.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var entity0 = new PropMarker();
            entity0.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            entity0.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            entity0.Position = new Vector3(-16.95652f, 43.46261f, -103.0739f);
            // A +90 degree turn about Y; all three FlowReductionB markers share this rotation and
            // a Scale of 4.
            entity0.Rotation = new Quaternion(0f, 0.707106829f, 0f, 0.707106829f);
            entity0.Scale = 4f;
            collection.Add(entity0);

            var entity1 = new PropMarker();
            entity1.Tags.Name = "Prop 1";
            entity1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            entity1.Position = new Vector3(-16.95652f, 45.50164f, -62.91113f);
            entity1.Rotation = new Quaternion(0f, 0.707106829f, 0f, 0.707106829f);
            entity1.Scale = 4f;
            collection.Add(entity1);

            var entity2 = new PropMarker();
            entity2.Tags.Name = "Prop 2";
            entity2.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            entity2.Position = new Vector3(-18.67431f, 43.7401f, -8.498926f);
            entity2.Rotation = new Quaternion(0f, 0.707106829f, 0f, 0.707106829f);
            entity2.Scale = 4f;
            collection.Add(entity2);

            var entity3 = new PropMarker();
            entity3.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            entity3.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            entity3.Position = new Vector3(-18.05692f, 26.32628f, -59.35904f);
            // This quaternion turns 90 degrees about X rather than Y, so this FlowReductionA piece
            // is rotated on a different axis from the B pieces.
            entity3.Rotation = new Quaternion(0.707106829f, 0f, 0f, 0.707106829f);
            entity3.Scale = 4f;
            collection.Add(entity3);

            var entity4 = new PropMarker();
            entity4.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
            entity4.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            entity4.Position = new Vector3(-15.53946f, 12.18512f, -87.99771f);
            // From this marker on, no Rotation is set, so each keeps whatever default PropMarker
            // gives it; this one is scaled 3 while the remaining four use 2.
            entity4.Scale = 3f;
            collection.Add(entity4);

            var entity5 = new PropMarker();
            entity5.Tags.Name = "Prop 3";
            entity5.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            entity5.Position = new Vector3(-15.53946f, 7.639398f, -53.49629f);
            entity5.Scale = 2f;
            collection.Add(entity5);

            var entity6 = new PropMarker();
            entity6.Tags.Name = "Prop 4";
            entity6.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            entity6.Position = new Vector3(-20f, 25.64573f, -93.53678f);
            entity6.Scale = 2f;
            collection.Add(entity6);

            var entity7 = new PropMarker();
            entity7.Tags.Name = "Prop 5";
            entity7.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            entity7.Position = new Vector3(-20f, 13f, -3f);
            entity7.Scale = 2f;
            collection.Add(entity7);

            var entity8 = new PropMarker();
            entity8.Tags.Name = "Prop 6";
            entity8.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
            entity8.Position = new Vector3(-20f, 25.64573f, -42.32035f);
            entity8.Scale = 2f;
            collection.Add(entity8);

        }

        /// <summary>
        /// Appends five light markers named from "Light 4" down to "Light". Two share the warm
        /// color (244, 208, 157) with Boost 0.5, and three use the cool color (157, 209, 244) with
        /// Boost 1 or 0.5; every one sets Volume true. Scale is 35 for the first light and 50 for
        /// the rest.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var entity0 = new LightMarker();
            entity0.Tags.Name = "Light 4";
            entity0.Light = new Color(244, 208, 157, 255);
            entity0.Boost = 0.5f;
            entity0.Volume = true;
            entity0.Position = new Vector3(-17.39174f, 24.40983f, -48.10389f);
            entity0.Scale = 35f;
            collection.Add(entity0);

            var entity1 = new LightMarker();
            entity1.Tags.Name = "Light 3";
            entity1.Light = new Color(244, 208, 157, 255);
            entity1.Boost = 0.5f;
            entity1.Volume = true;
            entity1.Position = new Vector3(-92f, 31f, -84f);
            entity1.Scale = 50f;
            collection.Add(entity1);

            var entity2 = new LightMarker();
            entity2.Tags.Name = "Light 2";
            entity2.Light = new Color(157, 209, 244, 255);
            entity2.Boost = 1f;
            entity2.Volume = true;
            entity2.Position = new Vector3(-130f, 48.22679f, -75f);
            entity2.Scale = 50f;
            collection.Add(entity2);

            var entity3 = new LightMarker();
            entity3.Tags.Name = "Light 1";
            entity3.Light = new Color(157, 209, 244, 255);
            entity3.Boost = 1f;
            entity3.Volume = true;
            entity3.Position = new Vector3(-54f, 50.14901f, -136f);
            entity3.Scale = 50f;
            collection.Add(entity3);

            var entity4 = new LightMarker();
            entity4.Tags.Name = "Light";
            entity4.Light = new Color(157, 209, 244, 255);
            entity4.Boost = 0.5f;
            entity4.Volume = true;
            entity4.Position = new Vector3(-19f, 46.41379f, -21f);
            entity4.Scale = 50f;
            collection.Add(entity4);

        }

        /// <summary>
        /// Appends a single PlayerSpawn for Teams.Firewall, the only interactive in the level. It
        /// starts with IsActive false, a zero cooldown, no idle or burst particles, a zero Size and
        /// IsScannable false; ScanDescription is null, and only ScanHeatColor carries a scan value.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            var entity0 = new PlayerSpawn();
            entity0.Tags.Name = "PlayerSpawn 1";
            entity0.Cooldown = System.TimeSpan.FromSeconds(0);
            entity0.IsActive = false;
            entity0.IdleParticles = null;
            entity0.BurstParticles = null;
            entity0.Team = Teams.Firewall;
            entity0.Size = new Vector3(0f, 0f, 0f);
            entity0.Scale = 1f;
            entity0.Position = new Vector3(-17.86151f, 3.492158f, -3.449841f);
            // Close to identity: with w = 0.98146 the turn is 2 * acos(0.98146), about 22 degrees,
            // almost entirely about X.
            entity0.Rotation = new Quaternion(0.1916046f, 0.004760167f, -0.001130829f, 0.98146f);
            entity0.IsScannable = false;
            entity0.ScanDescription = null;
            entity0.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity0);

        }

        /// <summary>
        /// Builds and returns a fully populated Level. Scalar settings come first, then the four
        /// Populate calls append into the level's own lists, then surface props are bound by id,
        /// and AssignProps is called last. Each call constructs a new Level with new supercells and
        /// markers, while props and materials come from engine.GetEntity.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read from the same resource path as the supercell data, with the
            // number 0, which is below every number PopulateSupercells uses.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\ControlPanelAssemblyLine", 0);
            entity.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            entity.CameraProp = null;
            entity.HazeColor = new Color(74, 69, 65, 255);
            entity.HazeDensity = 0.002f;
            // 52 is one above the highest surface id bound later in this method (51), so every id
            // added below stays under it.
            entity.NextSurfacePropId = 52;
            entity.SunEnabled = true;
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(15, 15, 15, 255);
            entity.GroundAmbient = new Color(15, 15, 15, 255);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            // These calls hand over the level's own collections, so entities land directly on this
            // Level; each method calls Add on its list, so the lists must already exist once the
            // Level constructor returns.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            // Ids 2 to 16 take AssemblyWalls A to O, one letter per id, and after that 18 and 19
            // both take A while 20 to 33 take B to O. Ids are not bound in numeric order (36
            // before 35, 41 before 40, 51 before 48), and 0, 1, 17, 34, 37, 38, 43 to 47, 49 and
            // 50 get no prop here.
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsBProp"));
            entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsAProp"));
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsCProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsDProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsEProp"));
            entity.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsFProp"));
            entity.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsGProp"));
            entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsHProp"));
            entity.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsIProp"));
            entity.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsJProp"));
            entity.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsKProp"));
            entity.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsLProp"));
            entity.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsMProp"));
            entity.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsNProp"));
            entity.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsOProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsAProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsAProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsBProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsCProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsDProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsEProp"));
            entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsFProp"));
            entity.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsGProp"));
            entity.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsHProp"));
            entity.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsIProp"));
            entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsJProp"));
            entity.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsKProp"));
            entity.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsLProp"));
            entity.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsMProp"));
            entity.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsNProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsOProp"));
            // 36 and 35 reuse B and O, and 39 to 41 reuse A, B and C. 42 takes an inspection
            // paneling prop, while 51 and 48 use two Wormhole flooring props, the only props here
            // from outside the ControlPanel group.
            entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsBProp"));
            entity.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsOProp"));
            entity.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsAProp"));
            entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsCProp"));
            entity.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.ControlPanel.AssemblyWallsBProp"));
            entity.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            entity.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringEProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            // AssignProps runs only after every AddSurfaceProp call and after the supercells are
            // loaded, so it sees the complete set of id-to-prop bindings and geometry.
            entity.AssignProps();
            return entity;
        }
    }
}
