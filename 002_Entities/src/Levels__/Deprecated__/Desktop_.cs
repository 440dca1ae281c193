/*
 * Builds one complete level description from fixed values, and reads its bulkier geometry from the
 * engine's data store. GetEntity is the entry point: it creates a Level, sets its haze, sun,
 * ambient and bloom values, then passes each of the level's collections to a matching Populate
 * method that appends newly built objects in a fixed order. Every data-backed value comes from
 * engine.DataManager through the same path string plus a per-item numeric key, so the keys and the
 * stored data must stay in step. Objects refer to each other by name, as the wind field finds its
 * sphere region through the tag "Region 1".
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state except the collections and
    /// engine passed in.
    /// </summary>
    public class Desktop_
    {
		/// <summary>
		/// Returns a new, empty dictionary on every call and never reads the engine, so callers can
		/// change the result without affecting later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		
       	/// <summary>
       	/// Adds exactly one ArcSupercell, named "Arc", to the given collection. Its Position (125,
       	/// 11, 94) is the point the rest of the level is laid out around: the wind field, the
       	/// sphere region, the player spawn and the ring of light towers all sit near it.
       	/// </summary>
       	public static void PopulateSupercells (ExtendedList<Supercell> collection, Engine engine)
		{
			// Segments and Angle are plain numbers set here. Surfaces, UnclaimedWalls and
			// VertexMap are loaded from the data store, each by its own key under the shared level
			// path.
			ArcSupercell supercell = new ArcSupercell(engine);
			supercell.Segments = 90;
			supercell.Angle = 180f;
			supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Deprecated\\Desktop", 12L);
			supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Desktop", 16L);
			supercell.Name = "Arc";
			supercell.Position = new Vector3(125f, 11f, 94f);
			// This unit quaternion has sin(22.5°) ≈ 0.3827 on Y and cos(22.5°) ≈ 0.9239 as W. That
			// makes it a 45° turn about the vertical axis, with the negative sign giving the
			// opposite sense to the Backdrop and BlockPipes props, which use +0.3827.
			supercell.Rotation = new Quaternion(0f, -0.3826835f, 0f, 0.9238795f);
			supercell.Scale = new Vector3(1f, 1f, 1f);
			supercell.Smoothing = PropSmoothing.PerTriangle;
			supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Desktop", 24980L);
			// Cleanup runs only after every data-backed field and the transform have been
			// assigned, and before the supercell is added. Moving any assignment below this call
			// would leave that value out of whatever Cleanup works on.
			supercell.Cleanup();
			collection.Add(supercell);
		}

       	/// <summary>
       	/// Appends 44 prop markers in a fixed order. Each one is a new PropMarker, so reusing the
       	/// local variable shares no state between entries. The first placement of most prop types
       	/// is named after the prop's own entity key, and each later copy is named "Prop N" with N
       	/// counting upward across all types. Markers that skip Rotation or Scale keep whatever
       	/// default PropMarker gives them.
       	/// </summary>
       	public static void PopulateProps (ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker marker = new PropMarker();
			marker.Tags.Name = "Props.FileSystem.FileSystemMiniatureProp";
			// The prop is looked up through engine.GetEntity with the same string used for the tag
			// name. Renaming a prop entity means changing both strings on each marker that uses
			// it.
			marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			marker.Position = new Vector3(402f, 9f, 198f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			marker.Position = new Vector3(173.7009f, -12.38918f, 73.65628f);
			// Unlike the other props, which turn about Y, this one turns about Z: (0, 0, -0.7071,
			// 0.7071) is a 90° turn, because 0.7071 is sin and cos of 45°.
			marker.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			// The three RefineryPipeVariationA copies share y = -7.326827 and scale 2, and differ
			// only in x and z.
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			marker.Position = new Vector3(139.545f, -7.326827f, 62.96467f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 1";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			marker.Position = new Vector3(194.1746f, -7.326827f, 62.96467f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 2";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			marker.Position = new Vector3(168.636f, -7.326827f, 54.07476f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			// The FlowReductionB copies come in pairs that share y = 1.47367. The two pairs sit at
			// z ≈ 80 and z ≈ 43, and within each pair x is about 169.88 and 165.54.
			marker.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(169.8817f, 1.47367f, 80.81322f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 3";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(165.5401f, 1.47367f, 80.40964f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 4";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(169.8817f, 1.47367f, 42.97425f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 5";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(165.5401f, 1.47367f, 43.93618f);
			marker.Scale = 2f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 6";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(180.1008f, -2.950127f, 62.90125f);
			marker.Scale = 2f;
			collection.Add(marker);
			// Props 7 and 8 share x and y and differ by about 9.76 in z. Neither sets Scale, so
			// they keep the marker default rather than the 2 used by the pipe pieces above.
			marker = new PropMarker();
			marker.Tags.Name = "Prop 7";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(177.3966f, 2.975399f, 70.09669f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 8";
			marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			marker.Position = new Vector3(177.3966f, 2.975399f, 60.33539f);
			collection.Add(marker);
			marker = new PropMarker();
			// The power-line markers use rotation (0, -0.702153, 0, 0.7120261). Since acos(0.712)
			// ≈ 44.6°, that is roughly an 89° turn about Y, which lines them up with the row they
			// form near z ≈ 235 to 256.
			marker.Tags.Name = "Props.Desktop.PowerLineProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(-42.7211f, 11.97563f, 235.3253f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 9";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(-2.96312f, 10.87214f, 247.8006f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 10";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(44.61621f, 7.456467f, 256.6593f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 11";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(123.4331f, 2.80766f, 255.7598f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 12";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(88.62986f, 4.753814f, 255.0189f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 13";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(258.7089f, 1.154342f, -100.3418f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			// The first eleven LightTowerLarge markers, up to "Prop 22", form a ring about 74
			// units from the arc's (x, z) = (125, 94). For example, (61, 132) gives dx = -64 and
			// dz = 38, a distance of about 74.4, and (199, 100) gives dx = 74 and dz = 6, a
			// distance of about 74.2. All of them sit at y = 21 with scale 0.5.
			marker.Tags.Name = "Props.Desktop.LightTowerLargeProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(61f, 21f, 132f);
			// The Y components of these rotations rise steadily around the ring, from -0.424 here
			// to 0.974 on "Prop 22". Each tower's heading therefore changes with its place on the
			// circle, and a tower moved along the ring needs a matching rotation.
			marker.Rotation = new Quaternion(0f, -0.4241994f, 0f, 0.9055688f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 14";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(82f, 21f, 155f);
			marker.Rotation = new Quaternion(0f, -0.2554458f, 0f, 0.9668234f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 15";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(111f, 21f, 167f);
			marker.Rotation = new Quaternion(0f, -0.09584575f, 0f, 0.9953962f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 16";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(142f, 21f, 166f);
			marker.Rotation = new Quaternion(0f, 0.06888591f, 0f, 0.9976245f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 17";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(170f, 21f, 153f);
			marker.Rotation = new Quaternion(0f, 0.3139924f, 0f, 0.9494255f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 18";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(191f, 21f, 130f);
			marker.Rotation = new Quaternion(0f, 0.4802235f, 0f, 0.8771462f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 19";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(199f, 21f, 100f);
			marker.Rotation = new Quaternion(0f, 0.6768759f, 0f, 0.7360971f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 20";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(196f, 21f, 70f);
			marker.Rotation = new Quaternion(0f, 0.8064446f, 0f, 0.5913097f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 21";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(179f, 21f, 43f);
			marker.Rotation = new Quaternion(0f, 0.8870109f, 0f, 0.4617486f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 22";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(154f, 21f, 26f);
			marker.Rotation = new Quaternion(0f, 0.9743701f, 0f, 0.224951f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			// "Prop 23" and "Prop 24" reuse the tower prop away from the ring and set no Scale, so
			// they keep the marker default instead of 0.5.
			marker = new PropMarker();
			marker.Tags.Name = "Prop 23";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(125f, 20f, -140f);
			marker.Rotation = new Quaternion(0f, 0.9310558f, 0f, 0.3648769f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 24";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			marker.Position = new Vector3(-85f, 30f, 131f);
			marker.Rotation = new Quaternion(0f, -0.2747984f, 0f, 0.9615019f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Desktop.HillsProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			marker.Position = new Vector3(-70f, 72f, -86f);
			marker.Rotation = new Quaternion(0.07137966f, -0.3759675f, -0.1723257f, 0.9076658f);
			marker.Scale = 0f;
			collection.Add(marker);
			// The Backdrop uses scale 13, far larger than any other prop, and the same +45° Y
			// rotation as BlockPipes below.
			marker = new PropMarker();
			marker.Tags.Name = "Props.Desktop.BackdropProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.BackdropProp");
			marker.Position = new Vector3(-74.8307f, 71.24426f, -111.1524f);
			marker.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			marker.Scale = 13f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Desktop.BlockPipesProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.BlockPipesProp");
			marker.Position = new Vector3(114f, 4.608248f, 87f);
			marker.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			marker.Scale = 0.75f;
			collection.Add(marker);
			// "Prop 25" and "Prop 26" continue the power-line row at the smaller scales 0.4 and
			// 0.45, while the rest of the row uses 0.5.
			marker = new PropMarker();
			marker.Tags.Name = "Prop 25";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(282.0858f, 0.1579909f, 221.1693f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.4f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Props.Desktop.MicrowaveTowerProp";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.MicrowaveTowerProp");
			marker.Position = new Vector3(173.6913f, 10.26511f, -91.58231f);
			// The values (0.1736, 0.9848) are sin and cos of 10°, so this is a 20° turn about Y.
			marker.Rotation = new Quaternion(0f, 0.1736482f, 0f, 0.9848077f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 26";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(255.9508f, 2.39377f, 225.9773f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.45f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 27";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			marker.Position = new Vector3(48.68961f, 17.07501f, 38.08372f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 28";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(225.3847f, 2.99054f, 239.2814f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 29";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(201.151f, 4.665829f, 241.4177f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 30";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(166.2222f, 3.934711f, 248.4657f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 31";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(281.5499f, 0.9826308f, -102.8097f);
			marker.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 32";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.MicrowaveTowerProp");
			marker.Position = new Vector3(-89.72719f, 37.32257f, 162.8836f);
			marker.Rotation = new Quaternion(0f, 0.5899013f, 0f, 0.8074754f);
			collection.Add(marker);
			marker = new PropMarker();
			marker.Tags.Name = "Prop 33";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			marker.Position = new Vector3(-73.82082f, 26.36064f, 193.2776f);
			marker.Scale = 0.5f;
			collection.Add(marker);
			// "Prop 34" places a second copy of HillsProp far from the play area at (-592, -220,
			// -1056), with default rotation and scale.
			marker = new PropMarker();
			marker.Tags.Name = "Prop 34";
			marker.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			marker.Position = new Vector3(-592.1615f, -220.0071f, -1056.417f);
			collection.Add(marker);
		}

       	/// <summary>
       	/// Appends three volume lights. All use the sun's colour (242, 217, 177) and scale 80.1146,
       	/// and all sit at y = 21, the same height as the ring of light towers. Their names run from
       	/// "Light 3" down to "Light 1" in insertion order, so the order in the list does not follow
       	/// the number in the name.
       	/// </summary>
       	public static void PopulateLights (ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker marker = new LightMarker();
			marker.Tags.Name = "Light 3";
			marker.Light = new Color(242, 217, 177, 255);
			marker.Volume = true;
			marker.Position = new Vector3(94.78534f, 21f, 126.0675f);
			marker.Scale = 80.1146f;
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light 2";
			marker.Light = new Color(242, 217, 177, 255);
			// Only "Light 2" sets Area. The other two lights keep the LightMarker default.
			marker.Area = 1f;
			marker.Volume = true;
			marker.Position = new Vector3(153.157f, 21f, 126.7925f);
			marker.Scale = 80.1146f;
			collection.Add(marker);
			marker = new LightMarker();
			marker.Tags.Name = "Light 1";
			marker.Light = new Color(242, 217, 177, 255);
			marker.Volume = true;
			marker.Position = new Vector3(162.6506f, 21f, 63.24409f);
			marker.Scale = 80.1146f;
			collection.Add(marker);
		}

       	/// <summary>
       	/// Appends one player spawn followed by six creep growths. Each creep is a new
       	/// CreepGrowthInteractive even though the local variable is reused, and each loads its own
       	/// tendril list by a separate key. The names run Creep 1 to 5, then Creep 8.
       	/// </summary>
       	public static void PopulateInteractives (ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn interactive = new PlayerSpawn();
			interactive.Tags.Name = "PlayerSpawn 1";
			// The spawn has zero cooldown, is inactive, has no particles, is not scannable and has
			// zero size. Its only distinct data are its position and rotation, placed about 1.6
			// units from the arc centre in x and z.
			interactive.Cooldown = TimeSpan.FromSeconds(0);
			interactive.IsActive = false;
			interactive.IdleParticles = null;
			interactive.BurstParticles = null;
			interactive.Team = Teams.Neutral;
			interactive.Size = new Vector3(0f, 0f, 0f);
			interactive.Scale = 1f;
			interactive.Position = new Vector3(122.1348f, 9.320459f, 92.94291f);
			// This rotation is close to the first camera path node's (0.0669, 0.3767, -0.0273,
			// 0.9235), and the spawn sits about 3 units below that node. The opening camera view
			// therefore starts just above the spawn, looking the same way.
			interactive.Rotation = new Quaternion(0.04841176f, 0.3885404f, -0.02048659f, 0.919931f);
			interactive.IsScannable = false;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive);
			CreepGrowthInteractive interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 1";
			// Growth is left null on every creep. Their shape comes only from the tendril data
			// loaded on the next line.
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 24984L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			// All six creeps sit at y ≈ 4.6 to 5.5, between x ≈ 122 and 137 and z ≈ 72 and 81,
			// just below the arc centre and toward smaller z.
			interactive2.Position = new Vector3(126.1521f, 4.587987f, 82.8672f);
			interactive2.Rotation = new Quaternion(0.2657587f, 0.6756068f, -0.6247711f, 0.2873827f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
			interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 2";
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 24988L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			interactive2.Position = new Vector3(129.8884f, 5.052595f, 77.77641f);
			interactive2.Rotation = new Quaternion(0.3647113f, 0.6143565f, -0.5859358f, 0.3824016f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
			interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 3";
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 24992L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			interactive2.Position = new Vector3(136.1355f, 5.476002f, 72.50127f);
			interactive2.Rotation = new Quaternion(0.3686139f, 0.6138893f, -0.5778496f, 0.3916038f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
			interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 4";
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 24996L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			interactive2.Position = new Vector3(125.9034f, 4.923543f, 79.60251f);
			interactive2.Rotation = new Quaternion(0.4043904f, 0.5868874f, -0.557498f, 0.4257084f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
			interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 5";
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 25000L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			interactive2.Position = new Vector3(122.2786f, 4.923537f, 76.53093f);
			// "Creep 5" uses exactly the same rotation as "Creep 4", and is offset by about (-3.6,
			// 0, -3.1).
			interactive2.Rotation = new Quaternion(0.4043904f, 0.5868874f, -0.557498f, 0.4257084f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
			interactive2 = new CreepGrowthInteractive();
			interactive2.Tags.Name = "Creep 8";
			interactive2.Growth = null;
			interactive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Deprecated\\Desktop", 25004L);
			interactive2.Team = Teams.Neutral;
			interactive2.Scale = 1f;
			interactive2.Position = new Vector3(136.9191f, 5.168876f, 80.54911f);
			interactive2.Rotation = new Quaternion(0.3735012f, 0.6112071f, -0.5727744f, 0.3985628f);
			interactive2.IsScannable = false;
			interactive2.ScanDescription = null;
			interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive2);
		}

       	/// <summary>
       	/// Appends one spherical wind field centred on the arc's x and z, at y = 0. It is limited
       	/// to a region found by tag rather than by direct reference.
       	/// </summary>
       	public static void PopulateFields (ExtendedList<Field> collection, Engine engine)
		{
			WindField field = new WindField();
			field.Tags.Name = "Field 1";
			field.Position = new Vector3(125f, 0f, 93f);
			// Towards is the zero vector, and Magnitude is large and negative. The clamps set a
			// range from MinClamp -500 to MaxClamp 0, and MinDistance is 75 with Attenuation 2.
			// Whatever strength the field computes is bounded by those clamp values.
			field.Towards = new Vector3(0f, 0f, 0f);
			field.Magnitude = -1000000f;
			field.MaxClamp = 0f;
			field.MinDistance = 75f;
			field.MinClamp = -500f;
			field.FieldType = WindFieldType.Sphere;
			field.Attenuation = 2f;
			field.ApplyToTag = null;
			// The locator stores only a tag ("Region", "Region 1"). It matches the name given in
			// PopulateRegions, so renaming either side without the other breaks the link.
			TagLocator<RegionInstance> tagLocator = new TagLocator<RegionInstance>();
			tagLocator.Tag = EntityTag.Create("Region", "Region 1");
			field.Region = tagLocator;
			field.InitiallyActive = true;
			collection.Add(field);
		}

       	/// <summary>
       	/// Appends the single sphere region that the wind field points at by name.
       	/// </summary>
       	public static void PopulateRegions (ExtendedList<Region> collection, Engine engine)
		{
			SphereRegion region = new SphereRegion();
			region.Tags.Name = "Region 1";
			// The centre (125, -45, 93) lies 45 units directly below the field's position (125, 0,
			// 93). With radius 100, the field's own centre falls inside the region.
			region.Position = new Vector3(125f, -45f, 93f);
			region.Radius = 100f;
			collection.Add(region);
		}

       	/// <summary>
       	/// Builds one path named "CameraPath". Its nodes are filled through PopulateNodes before
       	/// the path is added to the named list.
       	/// </summary>
       	public static void PopulateCameraPaths (NamedList<CameraPath> collection, Engine engine)
		{
			CameraPath path = new CameraPath();
			path.Name = "CameraPath";
			// The nodes are appended straight into path.Nodes, so the path already holds all nine
			// of them by the time it joins the collection.
			PopulateNodes(path.Nodes, engine);
			collection.Add(path);
		}

       	/// <summary>
       	/// Appends nine unnamed nodes whose Progress values run 0, 1, …, 8 in insertion order. Each
       	/// node's Progress equals its index in the list, so adding or removing a node means
       	/// renumbering the ones after it.
       	/// </summary>
       	public static void PopulateNodes (ExtendedList<CameraPathNode> collection, Engine engine)
		{
			CameraPathNode node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 0f;
			// The path starts about 3 units above the player spawn. Nodes 7 and 8 finish near
			// (138, 11, 107), on the opposite side of the arc centre.
			node.Position = new Vector3(120.6734f, 12.31385f, 92.7363f);
			node.Rotation = new Quaternion(0.06688732f, 0.3767039f, -0.02728356f, 0.9235128f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 1f;
			node.Position = new Vector3(123.6552f, 12.31385f, 89.81816f);
			node.Rotation = new Quaternion(0.04835578f, 0.237215f, -0.01182328f, 0.9701809f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 2f;
			node.Position = new Vector3(84.71543f, 20.07024f, 78.97095f);
			node.Rotation = new Quaternion(0.08937624f, -0.3900489f, 0.03807231f, 0.9156551f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 3f;
			node.Position = new Vector3(96.79055f, 28.6281f, 23.65542f);
			node.Rotation = new Quaternion(-0.03769f, -0.9534922f, -0.1345616f, 0.2670682f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 4f;
			node.Position = new Vector3(143.966f, 18.45434f, 55.26489f);
			node.Rotation = new Quaternion(-0.0136884f, 0.9862948f, 0.1191261f, 0.1133321f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 5f;
			node.Position = new Vector3(149.6688f, 12.53526f, 84.79828f);
			node.Rotation = new Quaternion(-0.01934698f, 0.9655175f, 0.07517124f, 0.2484973f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 6f;
			node.Position = new Vector3(143.0363f, 12.33923f, 107.0469f);
			node.Rotation = new Quaternion(-0.1332965f, 0.6781306f, 0.1270451f, 0.7114989f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 7f;
			node.Position = new Vector3(138.5721f, 11.23675f, 107.5779f);
			node.Rotation = new Quaternion(-0.2872211f, 0.38824f, 0.1287444f, 0.8661401f);
			collection.Add(node);
			node = new CameraPathNode();
			node.Tags.Name = null;
			node.Progress = 8f;
			node.Position = new Vector3(137.5166f, 10.23876f, 106.7536f);
			node.Rotation = new Quaternion(0.01100058f, 0.4473972f, -0.005503636f, 0.8942508f);
			collection.Add(node);
		}

        /// <summary>
        /// Creates and returns a new Level on every call. It sets every scalar setting first and
        /// fills the collections afterwards, so each Populate method receives the level's own,
        /// already-created lists.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read with key 0 from the same data path as the supercell and creep
            // data, and the tile material is looked up by entity name.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Deprecated\\Desktop", 0L);
			entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
			entity.CameraProp = null;
			entity.HazeColor = new Color(127, 167, 215, 255);
			entity.HazeDensity = 0.001f;
			// The next surface prop id starts at 1 in this level.
			entity.NextSurfacePropId = 1;
			entity.SunEnabled = true;
			// Sun colour (242, 217, 177) is the same as all three volume lights use, so they share
			// the same tint.
			entity.Sun = new Color(242, 217, 177, 255);
			entity.SunYaw = 5.07f;
			entity.SunPitch = 0.8807964f;
			entity.AmbientEnabled = true;
			entity.SkyAmbient = new Color(51, 76, 128, 255);
			// Sky and ground ambient colours are set separately and both have full alpha.
			// AmbientYaw is zero, so only the pitch sets their direction.
			entity.GroundAmbient = new Color(76, 51, 26, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			// Bloom intensity is 4 with threshold 1, and the four bloom levels are each 0.5.
			entity.BloomIntensity = 4f;
			entity.BloomThreshold = 1f;
			entity.BloomLevelA = 0.5f;
			entity.BloomLevelB = 0.5f;
			entity.BloomLevelC = 0.5f;
			entity.BloomLevelD = 0.5f;
			// The Populate calls only append to lists owned by the level. Props are filled before
			// Interactives, Fields and Regions, and the field's region tag is resolved later by
			// name, so this order does not depend on regions existing first.
			PopulateSupercells(entity.Supercells, engine);
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateInteractives(entity.Interactives, engine);
			PopulateFields(entity.Fields, engine);
			PopulateRegions(entity.Regions, engine);
			PopulateCameraPaths(entity.CameraPaths, engine);
			// AssignProps runs only after every Populate call, so it sees the complete prop list
			// and the other filled collections. Moving it earlier would run it on partly filled
			// collections.
			entity.AssignProps();
            return entity;
        }   
	}
}
