/*
 * Builds the KohMolehill multiplayer level as a Level object, with every setting written out as
 * literal values. GetEntity is the entry point: it creates the Level and sets its environment
 * values. It then calls each Populate method with the matching collection of that level, registers
 * numbered surface props, and finally calls AssignProps. Supercell geometry and the visibility
 * group come from engine.DataManager, always under the same path string with different integer
 * keys. Props, items and particle systems are fetched by dotted name through engine.GetEntity. The
 * methods keep no state of their own; each one only adds to the collections it is handed or to the
 * entities it creates.
 */
namespace Entities__.Levels__.Multiplayer__
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Gameplay;
	using Zendetix.AntiVirus.Interactives;
	using Zendetix.AntiVirus.Levels;
	using Zendetix.AntiVirus.Triggers;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;

	/// <summary>
	/// All members are static and there are no fields, so the class is only a namespace for the
	/// level-building methods and is never instantiated here.
	/// </summary>
	public class KohMolehill_
	{
		/// <summary>
		/// Returns a new dictionary holding one entry, "Layers", a list with "Deathmatch" then
		/// "Domination". These are the same two names that PopulateLayers08 adds to the level and
		/// that the per-entity layer helpers draw from. The engine argument is not read, and each
		/// call builds a fresh dictionary and list.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			List<string> fixedLayers = new List<string>();
			// Capacity is set to the exact number of names added next, so the list does not grow
			// while they are added.
			fixedLayers.Capacity = 2;
			fixedLayers.Add("Deathmatch");
			fixedLayers.Add("Domination");
			metadata.Add("Layers", fixedLayers);
			return metadata;
		}

		/// <summary>
		/// Adds a single RegionColorFilter to the level's filter list. Its layer set is filled by
		/// PopulateLayers, so it carries "Domination" only.
		/// </summary>
		public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
		{
			{
				var entity = new RegionColorFilter();
				// The tag pairs the category "Region" with the value "Point A". The first cylinder
				// built in PopulateRegions has the name "Point A".
				entity.RegionTag = EntityTag.Create("Region", "Point A");
				entity.Name = "Keyed Color Filter";
				// The key colour is an opaque orange in RGBA bytes. The hue margin (0.04) is far
				// narrower than the saturation (0.9) and lightness (1.0) margins.
				entity.Key = new Color(255, 126, 26, 255);
				entity.HueMargin = 0.04f;
				entity.SaturationMargin = 0.9f;
				entity.LightnessMargin = 1.0f;
				entity.HueReplace = 1.0f;
				entity.SaturationReplace = 1.0f;
				entity.LightnessReplace = 0.0f;
				// Fills the filter's own Layers set in place before the filter is added to the
				// collection.
				PopulateLayers(entity.Layers, engine);
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds "Domination" to the given set. Since the set is a HashSet, adding a name it already
		/// holds leaves it unchanged.
		/// </summary>
		public static void PopulateLayers(HashSet<string> collection, Engine engine)
		{
			collection.Add("Domination");
		}

		/// <summary>
		/// Adds six supercells in a fixed order: five ArcSupercells named Arc3, Arc2, Arc, Arc4 and
		/// Arc5, then one RoomSupercell. Every block loads Surfaces, UnclaimedWalls and VertexMap
		/// from engine.DataManager under the same path, each with its own integer key. No key
		/// repeats across the six blocks. Each block calls Cleanup only after all of its properties
		/// are assigned, and only then adds the supercell to the collection.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			{
				var entity = new ArcSupercell(engine);
				entity.Segments = 60;
				entity.Angle = 360.0f;
				// Each of the three lookups in a block uses a different key, so the keys must stay
				// paired with the supercell they belong to when blocks are reordered or edited.
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 372357);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 373861);
				entity.Name = "Arc3";
				entity.Position = new Vector3(0.0f, -5.149408f, 0.0f);
				// This quaternion is a pure Y-axis rotation. Here w = 0.9335804 is cos 21°, so the
				// angle is 2 × 21° = 42°. Arc2 uses the same value.
				entity.Rotation = new Quaternion(0.0f, 0.3583679f, 0.0f, 0.9335804f);
				// A uniform 0.95 scale, combined with a y position of about -5.15, sets Arc3 apart
				// from Arc2. Arc2 otherwise shares its 60 segments, 360° angle and rotation.
				entity.Scale = new Vector3(0.95f, 0.95f, 0.95f);
				entity.Smoothing = PropSmoothing.Psuedo;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 373865);
				// Cleanup is called once per supercell, after VertexMap, the last data property,
				// has been set.
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine);
				entity.Segments = 60;
				entity.Angle = 360.0f;
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 373869);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 385723);
				entity.Name = "Arc2";
				// Arc2 and Arc4 both sit at y = -4 on the central axis. They differ in segment
				// count (60 versus 15) and in rotation.
				entity.Position = new Vector3(0.0f, -4.0f, 0.0f);
				entity.Rotation = new Quaternion(0.0f, 0.3583679f, 0.0f, 0.9335804f);
				entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
				entity.Smoothing = PropSmoothing.Psuedo;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 390303);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine);
				// Segment counts vary by arc: 60 for Arc3 and Arc2, 30 for this one, and 15 for
				// Arc4 and Arc5. All five arcs sweep a full 360°.
				entity.Segments = 30;
				entity.Angle = 360.0f;
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 390307);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 399411);
				entity.Name = "Arc";
				entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
				// The identity quaternion (0, 0, 0, 1) leaves this arc unrotated. Arc4 and Arc5
				// use it too.
				entity.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
				entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
				entity.Smoothing = PropSmoothing.Psuedo;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 402647);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine);
				entity.Segments = 15;
				entity.Angle = 360.0f;
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 402651);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 403780);
				entity.Name = "Arc4";
				entity.Position = new Vector3(0.0f, -4.0f, 0.0f);
				entity.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
				entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
				entity.Smoothing = PropSmoothing.Psuedo;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 403784);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				var entity = new ArcSupercell(engine);
				entity.Segments = 15;
				entity.Angle = 360.0f;
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 403788);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 406067);
				entity.Name = "Arc5";
				// Arc5 is the only arc above the origin, raised 20 units on the central axis.
				entity.Position = new Vector3(0.0f, 20.0f, 0.0f);
				entity.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
				entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
				entity.Smoothing = PropSmoothing.Psuedo;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 407783);
				entity.Cleanup();
				collection.Add(entity);
			}
			{
				// RoomSupercell sets no Segments or Angle, and it is the only supercell here with
				// PropSmoothing.None instead of Psuedo.
				var entity = new RoomSupercell(engine);
				entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\KohMolehill", 407787);
				entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\KohMolehill", 409741);
				entity.Name = "Room";
				entity.Position = new Vector3(34.0f, 4.0f, -17.0f);
				// This is the same rotation as the tunnel connector prop: w = 0.8358074 is cos
				// 33.3°, giving about -66.6° about Y. The room sits near x = 34, z = -17, where
				// several props and lights below also cluster.
				entity.Rotation = new Quaternion(0.0f, -0.5490228f, 0.0f, 0.8358074f);
				entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
				entity.Smoothing = PropSmoothing.None;
				entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\KohMolehill", 411169);
				entity.Cleanup();
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds sixteen PropMarkers. Each marker sets a tag name, a prop fetched by the same dotted
		/// name, a position, an optional rotation and scale, and an EntityId. Where a marker sets
		/// no rotation or scale, it keeps whatever PropMarker starts with.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Prop";
				entity.Prop = null;
				entity.Position = new Vector3(-33.0f, -4.0f, -6.0f);
				// The EntityId values in this file are distinct 64-bit constants. Any new entity
				// needs a value that is not already used here.
				entity.EntityIdentifier = new EntityId(634878375726984771UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
				// The tag name and the GetEntity lookup name are the same string in every marker
				// that fetches a prop.
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop");
				// This connector, the industrial prop at y ≈ 25.6, a shaft connector at y ≈ 4.0,
				// the scanner DynamicProp and Lights 10 and 11 all sit near x ≈ 36.7, z ≈ -16.
				// They line up vertically above the Room supercell.
				entity.Position = new Vector3(36.75421f, 22.0f, -15.82717f);
				entity.Rotation = new Quaternion(0.0f, -0.5490228f, 0.0f, 0.8358074f);
				entity.EntityIdentifier = new EntityId(634878375727024773UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
				entity.Position = new Vector3(8.850557f, 22.0f, -3.939939f);
				entity.Rotation = new Quaternion(0.0f, 0.1959461f, 0.0f, 0.9806147f);
				entity.EntityIdentifier = new EntityId(634878375727024772UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp");
				entity.Position = new Vector3(36.69232f, 3.972569f, -16.07409f);
				entity.Rotation = new Quaternion(-0.3882177f, -0.3882177f, 0.5910051f, 0.5910051f);
				entity.EntityIdentifier = new EntityId(634878375727034774UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
				entity.Position = new Vector3(-0.01913309f, 24.94464f, -0.0001153946f);
				entity.Rotation = new Quaternion(0.0f, 0.2334454f, 0.0f, 0.9723699f);
				// Scale is a single float on PropMarker, not a Vector3 as on supercells, so 0.75
				// shrinks the prop evenly on all axes.
				entity.Scale = 0.75f;
				entity.EntityIdentifier = new EntityId(634878375727034773UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
				entity.Position = new Vector3(-0.01913309f, 24.94464f, -0.0001153946f);
				entity.Rotation = new Quaternion(0.0f, 0.2334454f, 0.0f, 0.9723699f);
				entity.Scale = 0.75f;
				entity.EntityIdentifier = new EntityId(634878375727034772UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
				entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
				entity.Position = new Vector3(36.66005f, 25.62295f, -15.75914f);
				entity.Rotation = new Quaternion(0.0f, 0.2334454f, 0.0f, 0.9723699f);
				entity.EntityIdentifier = new EntityId(634878375727034771UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
				entity.Position = new Vector3(2.573613f, -3.884085f, 31.53682f);
				// Both FlowReductionB markers use scale 1.5 and the same z of 31.53682, differing
				// only in x and y.
				entity.Scale = 1.5f;
				entity.EntityIdentifier = new EntityId(634878375727034770UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
				// The five RefineryPipeGrid markers are each turned about Y only, with y held at
				// about -6.46 or -8.16.
				entity.Position = new Vector3(-25.74346f, -8.15588f, -25.99112f);
				entity.Rotation = new Quaternion(0.0f, 0.9228745f, 0.0f, 0.3851009f);
				entity.EntityIdentifier = new EntityId(634878375727044774UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
				entity.Position = new Vector3(-25.47672f, -8.15588f, -11.43114f);
				entity.Rotation = new Quaternion(0.0f, 0.9807853f, 0.0f, 0.1950904f);
				entity.EntityIdentifier = new EntityId(634878375727044773UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
				entity.Position = new Vector3(-2.062838f, -5.310085f, 31.53682f);
				entity.Scale = 1.5f;
				entity.EntityIdentifier = new EntityId(634878375727044772UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
				entity.Position = new Vector3(23.17242f, -2.261528f, -28.69584f);
				entity.Rotation = new Quaternion(0.6525708f, -0.2723075f, 0.2723075f, 0.6525708f);
				entity.EntityIdentifier = new EntityId(634878375727044771UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
				entity.Position = new Vector3(36.09563f, -2.261529f, -2.506525f);
				entity.Rotation = new Quaternion(0.5300003f, -0.4680808f, 0.4680808f, 0.5300003f);
				entity.EntityIdentifier = new EntityId(634878375727044770UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
				entity.Position = new Vector3(-7.008136f, -6.458001f, 3.269873f);
				entity.Rotation = new Quaternion(0.0f, -0.5402403f, 0.0f, 0.8415108f);
				entity.EntityIdentifier = new EntityId(634878375727044769UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
				entity.Position = new Vector3(1.020358f, -6.458f, -7.783694f);
				entity.Rotation = new Quaternion(0.0f, -0.06975647f, 0.0f, 0.9975641f);
				entity.EntityIdentifier = new EntityId(634878375727044768UL);
				collection.Add(entity);
			}
			{
				var entity = new PropMarker();
				entity.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
				entity.Position = new Vector3(6.319594f, -6.458f, 4.597436f);
				entity.Rotation = new Quaternion(0.0f, -0.8949344f, 0.0f, 0.4461978f);
				entity.EntityIdentifier = new EntityId(634878375727044767UL);
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds eleven LightMarkers. Lights 1 to 6 form a ring at y ≈ -3.2276, all with Volume on
		/// and Scale 15. Lights 7 to 9 stand on the central axis, and Lights 10 and 11 share a
		/// point near x ≈ 36.7, z ≈ -15.8. Properties a block does not set keep LightMarker's own
		/// starting values.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 6";
				// Lights 4 to 6 use this colour (166, 115, 52) and set AllowFilter. Lights 1 to 3
				// use (155, 131, 94) and leave AllowFilter unset.
				entity.Light = new Color(166, 115, 52, 255);
				// Among Lights 1 to 6, only Light 6 assigns Area.
				entity.Area = 1.0f;
				entity.Volume = true;
				entity.AllowFilter = true;
				entity.Position = new Vector3(-33.40775f, -3.22762f, 15.12519f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727044766UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 5";
				entity.Light = new Color(166, 115, 52, 255);
				entity.Volume = true;
				entity.AllowFilter = true;
				entity.Position = new Vector3(30.77652f, -3.22762f, 21.45969f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727064776UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 4";
				entity.Light = new Color(166, 115, 52, 255);
				entity.Volume = true;
				entity.AllowFilter = true;
				entity.Position = new Vector3(3.969098f, -3.22762f, -38.42361f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727064775UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 3";
				entity.Light = new Color(155, 131, 94, 255);
				entity.Volume = true;
				entity.Position = new Vector3(-24.91642f, -3.227622f, -20.99812f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727074776UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 2";
				entity.Light = new Color(155, 131, 94, 255);
				entity.Volume = true;
				entity.Position = new Vector3(-3.476259f, -3.227622f, 30.71278f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727074775UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 1";
				entity.Light = new Color(155, 131, 94, 255);
				entity.Volume = true;
				entity.Position = new Vector3(27.81763f, -3.227622f, -16.07603f);
				entity.Scale = 15.0f;
				entity.EntityIdentifier = new EntityId(634878375727074774UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 8";
				entity.Light = new Color(155, 131, 94, 255);
				// Light 8 is the small one at the centre: Boost 2, Area 0 and Scale 2, about 1.44
				// units below the origin.
				entity.Boost = 2.0f;
				entity.Area = 0.0f;
				entity.AllowFilter = true;
				entity.Position = new Vector3(0.0f, -1.442896f, 0.0f);
				entity.Scale = 2.0f;
				entity.EntityIdentifier = new EntityId(634878375727074773UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 7";
				// Light 7 is the widest light, with Scale 75, and one of three lights here that
				// set Shadow, the others being Lights 9 and 11. It sits at y ≈ 3.79, just under
				// DynamicProp 1 at y ≈ 3.84.
				entity.Light = new Color(172, 135, 77, 255);
				entity.Boost = 1.0f;
				entity.Area = 1.0f;
				entity.Shadow = true;
				entity.AllowFilter = true;
				entity.Position = new Vector3(0.0f, 3.785585f, 0.0f);
				entity.Scale = 75.0f;
				entity.EntityIdentifier = new EntityId(634878375727074772UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 9";
				entity.Light = new Color(155, 131, 94, 255);
				entity.Boost = 2.779999f;
				entity.Area = 1.0f;
				// Light 9 is a spotlight with a 60° angle and sharpness 20. It casts shadows and
				// sits on the central axis at y ≈ 24.4, the same height as Lights 10 and 11.
				entity.Spotlight = true;
				entity.Angle = 60.0f;
				entity.Sharpness = 20.0f;
				entity.Shadow = true;
				entity.AllowFilter = true;
				entity.Position = new Vector3(0.0f, 24.42547f, 0.0f);
				entity.Scale = 52.1648f;
				entity.EntityIdentifier = new EntityId(634878375727074771UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 10";
				entity.Light = new Color(155, 131, 94, 255);
				// Light 10 is a narrower spotlight (18°, sharpness 50) with the strongest boost
				// here, 9.
				entity.Boost = 9.0f;
				entity.Area = 1.0f;
				entity.Spotlight = true;
				entity.Angle = 18.0f;
				entity.Sharpness = 50.0f;
				entity.AllowFilter = true;
				entity.Position = new Vector3(36.72656f, 24.42547f, -15.77745f);
				entity.Scale = 40.0f;
				entity.EntityIdentifier = new EntityId(634878375727074770UL);
				collection.Add(entity);
			}
			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light 11";
				entity.Light = new Color(155, 131, 94, 255);
				entity.Boost = 0.1f;
				entity.Area = 1.0f;
				entity.Angle = 18.0f;
				entity.Sharpness = 50.0f;
				entity.Volume = true;
				entity.AllowFilter = true;
				// Light 11 shares Light 10's position but has a scale of 10.89 instead of 40 and a
				// boost of 0.1. It sets Volume, and its EntityId constant differs in pattern from
				// the rest of the file.
				entity.Position = new Vector3(36.72656f, 24.42547f, -15.77745f);
				entity.Scale = 10.89f;
				entity.EntityIdentifier = new EntityId(634941322046597283UL);
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds the level's interactives in order: eight PlayerSpawns, one door, four Pickups, two
		/// DynamicProps, one PropFlow and one Particles entity. Some entities fill their Layers set
		/// through PopulateLayers01 to 07 before being added. Spawns "3", "7" and "1" call no layer
		/// helper.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn A1";
				// Every spawn uses the same settings: zero cooldown, IsActive false, no particles,
				// Teams.None and scanning off. Only name, size, position, rotation, id and layers
				// vary.
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(8.0f, 8.0f, 5.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(15.29271f, 1.244639f, 0.0f);
				// The negative w does not change the rotation, because q and -q give the same
				// rotation. This equals (0, 0.6838784, 0, 0.7295961): about +86° about Y, since w
				// = cos 43.1°.
				entity.Rotation = new Quaternion(0.0f, -0.6838784f, 0.0f, -0.7295961f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727084777UL);
				// A1 and A2 get "Domination" only. Spawns 4, 5 and 6 get "Deathmatch" only.
				PopulateLayers01(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn A2";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(8.0f, 8.0f, 5.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-15.65032f, 1.244639f, -0.143679f);
				// Here w = 0.7013352 is cos 45.5°, and the Y term is negative, giving about -91°
				// about Y. That is roughly opposite A1's +86°, with A2 placed at the mirrored x of
				// about -15.65.
				entity.Rotation = new Quaternion(0.0f, -0.7128317f, 0.0f, 0.7013352f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727094777UL);
				PopulateLayers02(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 3";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(6.39f, 5.96f, 3.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-28.64927f, -2.853891f, -22.76145f);
				entity.Rotation = new Quaternion(0.0f, -0.8741963f, 0.0f, 0.4855727f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104778UL);
				// This block calls no layer helper, so its Layers set stays as PlayerSpawn creates
				// it. The same holds for spawns "7" and "1".
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 4";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(7.0f, 1.93f, 3.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-2.237157f, -0.403032f, 19.85264f);
				entity.Rotation = new Quaternion(-0.005191976f, -0.05267359f, -0.0002738639f, 0.9985982f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104777UL);
				// The layer helper is called after every property is set and just before the spawn
				// is added to the collection.
				PopulateLayers03(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 5";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(7.26f, 2.31f, 3.03f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-16.97961f, -0.4091614f, -12.27936f);
				entity.Rotation = new Quaternion(0.008993471f, -0.8907109f, 0.01763906f, 0.4541388f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104776UL);
				PopulateLayers04(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 6";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(4.0f, 4.0f, 4.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-0.1194472f, 20.27423f, 0.4044259f);
				entity.Rotation = new Quaternion(-0.1046964f, -0.4244826f, -0.04948975f, 0.8979999f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104775UL);
				PopulateLayers05(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 7";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(5.0f, 3.5f, 5.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(32.02438f, -1.940228f, -13.90623f);
				entity.Rotation = new Quaternion(0.0f, 0.84386f, 0.0f, 0.5365635f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104774UL);
				collection.Add(entity);
			}
			{
				var entity = new PlayerSpawn();
				entity.Tags.Name = "PlayerSpawn 1";
				entity.Cooldown = TimeSpan.Zero;
				entity.IsActive = false;
				entity.IdleParticles = null;
				entity.BurstParticles = null;
				entity.Team = Teams.None;
				entity.Size = new Vector3(6.0f, 3.14f, 5.0f);
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-4.070996f, -2.029115f, 35.63281f);
				entity.Rotation = new Quaternion(0.0f, -0.09671436f, 0.0f, 0.9953122f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727104773UL);
				collection.Add(entity);
			}
			{
				// The door's prop is looked up by name. It is placed on the central axis at y =
				// 11, within the y range of the "Noncorrect" cylinder, which runs from 10.21 to
				// 18.21.
				var entity = new DoorInteractive();
				entity.Tags.Name = "Door 1";
				entity.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
				entity.InitialState = false;
				entity.IsLocked = false;
				entity.LockType = DoorLockType.None;
				entity.KeepOpen = false;
				entity.IsImpassable = false;
				entity.Scale = 2.5f;
				entity.Position = new Vector3(0.0f, 11.0f, 0.0f);
				// x = w = 0.7071068 is a 90° rotation about the X axis. This is the only
				// interactive here rotated about X alone.
				entity.Rotation = new Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
				entity.IsScannable = true;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(0, 0, 0, 255);
				entity.EntityIdentifier = new EntityId(634878375727114778UL);
				collection.Add(entity);
			}
			{
				// Each Pickup gets a category tag "Pickup" with a value, plus a name. "Pill 1" is
				// used twice and "Pill 2" once, and "Overshield 1" is used once.
				var entity = new Pickup();
				entity.Tags.Add(EntityTag.Create("Pickup", "Pill 2"));
				entity.Tags.Name = "Pickup 254";
				entity.AutomaticRespawn = true;
				entity.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
				entity.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(36.0f, -2.0f, 26.0f);
				entity.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
				entity.IsScannable = true;
				// All four pickups use a scan distance of 16, sit at y ≈ -2 or above, and set
				// AutomaticRespawn.
				entity.ScanDistance = 16.0f;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727134780UL);
				collection.Add(entity);
			}
			{
				var entity = new Pickup();
				entity.Tags.Add(EntityTag.Create("Pickup", "Pill 1"));
				entity.Tags.Name = "Pickup 2491";
				entity.AutomaticRespawn = true;
				entity.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
				entity.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(-40.0f, -2.0f, 18.0f);
				// The X and Z terms are of order 1e-9, so this is effectively a Y-only rotation.
				entity.Rotation = new Quaternion(-2.437412E-09f, 0.8855357f, -4.646037E-09f, -0.4645713f);
				entity.IsScannable = true;
				entity.ScanDistance = 16.0f;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727174782UL);
				collection.Add(entity);
			}
			{
				var entity = new Pickup();
				entity.Tags.Add(EntityTag.Create("Pickup", "Pill 1"));
				entity.Tags.Name = "Pickup 842";
				entity.AutomaticRespawn = true;
				entity.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
				entity.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(5.0f, -2.0f, -44.0f);
				entity.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
				entity.IsScannable = true;
				entity.ScanDistance = 16.0f;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727174781UL);
				collection.Add(entity);
			}
			{
				var entity = new Pickup();
				entity.Tags.Add(EntityTag.Create("Pickup", "Overshield 1"));
				entity.Tags.Name = "Pickup 302";
				entity.AutomaticRespawn = true;
				// This is the only pickup that grants the Overshield item, and it uses PickupEProp
				// instead of PickupAProp.
				entity.Item = engine.GetEntity<Item>("Design.Items.Overshield");
				entity.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(18.84581f, -0.2153222f, -8.299995f);
				entity.Rotation = new Quaternion(0.0f, 0.9659259f, 0.0f, -0.258819f);
				entity.IsScannable = true;
				entity.ScanDistance = 16.0f;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727174780UL);
				collection.Add(entity);
			}
			{
				var entity = new DynamicProp();
				entity.Tags.Name = "DynamicProp 1";
				// The medallion sits on the central axis at y ≈ 3.84 and is placed in the
				// "Domination" layer through PopulateLayers06.
				entity.Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionAProp");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(0.0f, 3.84094f, 0.0f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727174779UL);
				PopulateLayers06(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new PropFlow();
				entity.Tags.Name = "PropFlow 1";
				entity.Prop = engine.GetEntity<Prop>("Props.Particles.ParticleAcceleratorParticle");
				entity.MaxSpeed = 100.0f;
				entity.MinSpeed = 30.0f;
				// TimeSpan ticks are 100 ns each, so 20,000,000 ticks is 2 seconds.
				entity.MaxInterval = TimeSpan.FromTicks(20000000L);
				entity.RotateToForwardMovement = true;
				entity.Reverse = false;
				entity.Scale = 1.0f;
				entity.Position = new Vector3(32.0f, -6.5f, -4.0f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727194783UL);
				// The flow's node list is filled after its other properties and before the flow is
				// added to the collection.
				PopulateNodes(entity.Nodes, engine);
				collection.Add(entity);
			}
			{
				var entity = new Particles();
				entity.Tags.Name = "Particles 1";
				entity.InitiallyActive = true;
				// The particle system is looked up by name and starts active. Through
				// PopulateLayers07 it carries "Domination" only, like the medallion.
				entity.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Teleporter");
				entity.Scale = 1.0f;
				entity.Position = new Vector3(0.0f, 0.3356996f, 0.0f);
				entity.IsScannable = false;
				entity.ScanDescription = null;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				entity.EntityIdentifier = new EntityId(634878375727294789UL);
				PopulateLayers07(entity.Layers, engine);
				collection.Add(entity);
			}
			{
				var entity = new DynamicProp();
				entity.Tags.Name = "DynamicProp 2";
				entity.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CylinderScannerProp");
				entity.Scale = 0.2f;
				entity.Position = new Vector3(36.69357f, 11.02213f, -16.09787f);
				// The quaternion (0, 0, 0.7071068, 0.7071068) turns the scanner 90° about Z. Scale
				// 0.2 shrinks it to a fifth.
				entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
				entity.IsScannable = true;
				entity.ScanHeatColor = new Color(64, 64, 255, 255);
				// This is the only interactive that leaves ScanDescription unassigned.
				entity.EntityIdentifier = new EntityId(634950353944488411UL);
				collection.Add(entity);
			}
		}

		/// <summary>
		/// PopulateLayers01 to 07 each add exactly one name. 01, 02, 06 and 07 add "Domination",
		/// and 03, 04 and 05 add "Deathmatch". Each is called for exactly one entity.
		/// </summary>
		public static void PopulateLayers01(HashSet<string> collection, Engine engine)
		{
			collection.Add("Domination");
		}

		public static void PopulateLayers02(HashSet<string> collection, Engine engine)
		{
			collection.Add("Domination");
		}

		public static void PopulateLayers03(HashSet<string> collection, Engine engine)
		{
			collection.Add("Deathmatch");
		}

		public static void PopulateLayers04(HashSet<string> collection, Engine engine)
		{
			collection.Add("Deathmatch");
		}

		public static void PopulateLayers05(HashSet<string> collection, Engine engine)
		{
			collection.Add("Deathmatch");
		}

		public static void PopulateLayers06(HashSet<string> collection, Engine engine)
		{
			collection.Add("Domination");
		}

		/// <summary>
		/// Adds 22 PropFlowNodes in path order. All of them sit at local y = 0. The list runs from
		/// (0, 0, 8) out to x = -64 and back toward the origin, covering z from -28 to 36.
		/// Reordering entries changes the path.
		/// </summary>
		public static void PopulateNodes(ExtendedList<PropFlowNode> collection, Engine engine)
		{
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(0.0f, 0.0f, 8.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-3.0f, 0.0f, 18.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-9.0f, 0.0f, 26.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-17.0f, 0.0f, 32.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-24.0f, 0.0f, 35.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-33.0f, 0.0f, 36.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-41.0f, 0.0f, 35.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-50.0f, 0.0f, 31.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-55.0f, 0.0f, 26.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-61.0f, 0.0f, 17.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-64.0f, 0.0f, 8.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-64.0f, 0.0f, -2.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-60.0f, 0.0f, -12.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-54.0f, 0.0f, -20.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-48.0f, 0.0f, -24.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-41.0f, 0.0f, -27.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-33.0f, 0.0f, -28.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-24.0f, 0.0f, -28.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-14.0f, 0.0f, -23.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-7.0f, 0.0f, -16.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				entity.LocalPosition = new Vector3(-2.0f, 0.0f, -9.0f);
				collection.Add(entity);
			}
			{
				var entity = new PropFlowNode();
				// The last node, at about (-0.84, 0, -7.37), is not equal to the first (0, 0, 8),
				// so the list does not repeat its start point.
				entity.LocalPosition = new Vector3(-0.8375236f, 0.0f, -7.372533f);
				collection.Add(entity);
			}
		}

		public static void PopulateLayers07(HashSet<string> collection, Engine engine)
		{
			collection.Add("Domination");
		}

		/// <summary>
		/// Adds one NoVerticalField with VerticalCorrection 0 that starts active. Its region is
		/// given by the tag ("Region", "Noncorrect"), and the second cylinder in PopulateRegions is
		/// named "Noncorrect".
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			{
				var entity = new NoVerticalField();
				entity.Tags.Name = "Field 1";
				entity.VerticalCorrection = 0.0f;
				entity.Region = new TagLocator<RegionInstance>()
				{
					Tag = EntityTag.Create("Region", "Noncorrect"),
				};
				entity.InitiallyActive = true;
				entity.EntityIdentifier = new EntityId(634878375727314790UL);
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds three upright CylinderRegions centred on the vertical axis through the origin. Each
		/// has equal top and bottom radii, so none tapers. Unlike the other entities, they get no
		/// EntityId.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
		{
			{
				var entity = new CylinderRegion();
				entity.Tags.Add(EntityTag.Create("Region", "Capture"));
				// This cylinder carries the name "Point A", which the colour filter's region tag
				// also uses, and the extra tag ("Region", "Capture").
				entity.Tags.Name = "Point A";
				entity.Position = new Vector3(0.0f, -5.930595f, 0.0f);
				// Position.Y plus TopOffset.Y is -5.930595 + 14.16 = 8.229405, so the cylinder's
				// two ends lie at y ≈ -5.93 and y ≈ 8.23.
				entity.TopOffset = new Vector3(0.0f, 14.16f, 0.0f);
				entity.TopRadius = 16.0f;
				entity.BottomRadius = 16.0f;
				collection.Add(entity);
			}
			{
				var entity = new CylinderRegion();
				entity.Tags.Name = "Noncorrect";
				// This is the narrowest cylinder, with radius 4. Its ends lie at y ≈ 10.21 and
				// 10.20553 + 8 = 18.20553.
				entity.Position = new Vector3(0.0f, 10.20553f, 0.0f);
				entity.TopOffset = new Vector3(0.0f, 8.0f, 0.0f);
				entity.TopRadius = 4.0f;
				entity.BottomRadius = 4.0f;
				collection.Add(entity);
			}
			{
				var entity = new CylinderRegion();
				entity.Tags.Add(EntityTag.Create("Region", "Domination"));
				entity.Tags.Name = "Region A";
				// This is the largest cylinder, with radius 24, tagged ("Region", "Domination").
				// Its ends lie at y ≈ -12.18 and -12.18356 + 25 = 12.81644.
				entity.Position = new Vector3(0.0f, -12.18356f, 0.0f);
				entity.TopOffset = new Vector3(0.0f, 25.0f, 0.0f);
				entity.TopRadius = 24.0f;
				entity.BottomRadius = 24.0f;
				collection.Add(entity);
			}
		}

		/// <summary>
		/// Adds both layer names to the level's SortedSet. The set keeps them in ordinal order,
		/// with "Deathmatch" before "Domination", no matter the order in which they are added.
		/// </summary>
		public static void PopulateLayers08(SortedSet<string> collection, Engine engine)
		{
			collection.Add("Deathmatch");
			collection.Add("Domination");
		}

		/// <summary>
		/// Builds and returns a fully populated Level. It first sets music, visibility data, an
		/// empty load-operation list, material, camera prop, haze, sun and ambient values. It then
		/// fills each collection of the level through the matching Populate method. Finally it
		/// registers the surface props and calls AssignProps. Each call creates a new Level and new
		/// entities.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var entity = new Level(engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = "EmailClient";
			entity.BossMusicTrack = null;
			entity.StartingMemory = 0.0f;
			// The visibility group uses the same data path as the supercells, with key 0.
			entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\KohMolehill", 0);
			// The level receives an empty list, so no load operations are defined in this file.
			ExtendedList<Operation> loadOperations = new ExtendedList<Operation>();
			entity.LoadOperations = loadOperations;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
			entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			entity.HazeColor = new Color(85, 79, 66, 255);
			entity.HazeDensity = 0.04f;
			// The sun stays disabled, yet its colour, yaw and pitch are still set.
			entity.SunEnabled = false;
			entity.Sun = new Color(15, 15, 15, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1.0f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(9, 12, 16, 255);
			entity.GroundAmbient = new Color(10, 7, 4, 255);
			entity.AmbientYaw = 0.0f;
			// AmbientPitch 1.57 is just below π/2 (≈ 1.5708).
			entity.AmbientPitch = 1.57f;
			entity.VolumeHorizontal = 256;
			// Each call receives a collection owned by the new Level and adds to it in place.
			// Nothing is returned.
			PopulateFilters(entity.Filters, engine);
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateFields(entity.Fields, engine);
			PopulateRegions(entity.Regions, engine);
			PopulateLayers08(entity.Layers, engine);
			// Each call pairs an integer with a prop looked up by name. Some props appear under
			// several integers: SewerShaftBProp under 23, 25, 79 and 81, and SewerShaftTileProp
			// under 24, 26, 80 and 139. The integers are not listed in ascending order.
			entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
			entity.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftATransProp"));
			entity.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBShallowProp"));
			entity.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp(125, engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeLargeTransProp"));
			entity.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
			entity.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
			entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomScafoldSmallProp"));
			entity.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
			entity.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
			entity.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			entity.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
			entity.AddSurfaceProp(143, engine.GetEntity<Prop>("Props.WebBrowser.LCDWallProp"));
			entity.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelDProp"));
			entity.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleProp"));
			// AssignProps runs once, after every AddSurfaceProp call.
			entity.AssignProps();
			return entity;
		}
	}
}
