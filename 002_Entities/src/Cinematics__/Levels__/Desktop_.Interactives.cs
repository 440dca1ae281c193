/*
 * Builds the fixed interactive content of the Desktop_ scene. It creates one entity object at a
 * time, sets its properties from literal values, and appends it to the caller's list, so entries
 * appear in statement order. Entities that need art are given assets through engine.GetEntity
 * lookups by dotted asset name. The creep growths also pull tendril lists through
 * engine.DataManager.GetData. Cables, the boss worm, the preset encounters, the creep growths and
 * the switch pass their child collections to Populate helpers of this class before being added, so
 * each object enters the list already complete.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System;

namespace Entities__.Cinematics__.Levels__
{
	public partial class Desktop_
	{
		/// <summary>
		/// The method only appends to collection and returns nothing. Every asset name used below
		/// is looked up while it runs, so engine must be able to resolve each one at that moment.
		/// The caller keeps ownership of the list and of everything added to it.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// The player spawn starts inactive and has no idle or burst particles. It is on the
			// Virtues team, the same team as the creep growths further down.
			PlayerSpawn playerSpawn = new PlayerSpawn();
			playerSpawn.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0L) is zero ticks, so the spawn has no cooldown at all.
			playerSpawn.Cooldown = new TimeSpan(0L);
			playerSpawn.IsActive = false;
			playerSpawn.IdleParticles = null;
			playerSpawn.BurstParticles = null;
			playerSpawn.Team = Teams.Virtues;
			// Size is the zero vector and Scale is 1, so any extent the spawn has must come from
			// the PlayerSpawn type itself rather than from this setup.
			playerSpawn.Size = new Vector3(0f, 0f, 0f);
			playerSpawn.Scale = 1f;
			playerSpawn.Position = new Vector3(34f, -14.64767f, 0f);
			// XNA quaternions are (x, y, z, w). With only y and w at 0.7071068 (sin 45° = cos
			// 45°), this is a 90° turn about the Y axis.
			playerSpawn.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			playerSpawn.IsScannable = false;
			playerSpawn.ScanDescription = null;
			// The scan heat colour (64, 64, 255) with alpha byte.MaxValue, which is fully opaque,
			// is repeated literally on each entity in this method. Changing that shared look means
			// editing every occurrence.
			playerSpawn.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			// Identifiers are fixed literals rather than generated values, so this entity receives
			// the same EntityId on each run of the method.
			playerSpawn.EntityIdentifier = new EntityId(634854262086207120UL);
			// The spawn is added only after all of its properties are set. The same set-then-Add
			// order is used for every entity below.
			collection.Add(playerSpawn);
			// This local is reused for the other props. Each later new DynamicProp() only replaces
			// the local reference, so a prop already added to collection keeps its own settings.
			DynamicProp dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 8";
			// The prop asset is resolved from the engine by its dotted name at population time,
			// not stored as a string.
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3IProp");
			// InSkybox marks this prop for the skybox. Props 13, 14 and 15 and Particles 15 set it
			// too; the other entities leave it unset.
			dynamicProp.InSkybox = true;
			dynamicProp.Scale = 1.88f;
			dynamicProp.Position = new Vector3(-290f, -33f, 2f);
			// A rotation about Y only: x and z are zero, and y² + w² ≈ 0.310 + 0.690 = 1, so this
			// is a unit quaternion.
			dynamicProp.Rotation = new Quaternion(0f, -0.5570205f, 0f, 0.8304987f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086237122UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 10";
			// DynamicProp 10 sets no Rotation, so it keeps whatever rotation a new DynamicProp
			// starts with. Props 11 and 12 below do the same.
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp");
			dynamicProp.Scale = 1f;
			dynamicProp.Position = new Vector3(-2f, -29f, 0f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086257123UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 11";
			// Props 11 and 12 both sit at x = -2, z = 0, one unit apart on Y (-35 and -34). They
			// are scaled 0.5 and 0.4, just below prop 10 at y = -29.
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
			dynamicProp.Scale = 0.5f;
			dynamicProp.Position = new Vector3(-2f, -35f, 0f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086267124UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 12";
			// Prop 12 uses the orange variant of the screens asset that prop 11 uses. The two
			// assets are separate lookups, so each must exist.
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
			dynamicProp.Scale = 0.4f;
			dynamicProp.Position = new Vector3(-2f, -34f, 0f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086267123UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 13";
			// Props 13 and 14 share the orange asset and a 0.15 scale in the skybox. They differ
			// only by 6 on Y (-12 and -6). Prop 15 uses the plain asset at the same X and Y as
			// prop 13, 5 units away along Z.
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
			dynamicProp.InSkybox = true;
			dynamicProp.Scale = 0.15f;
			dynamicProp.Position = new Vector3(-96f, -12f, -30f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086267122UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 14";
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
			dynamicProp.InSkybox = true;
			dynamicProp.Scale = 0.15f;
			dynamicProp.Position = new Vector3(-96f, -6f, -30f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086267121UL);
			collection.Add(dynamicProp);
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DynamicProp 15";
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
			dynamicProp.InSkybox = true;
			dynamicProp.Scale = 0.15f;
			dynamicProp.Position = new Vector3(-96f, -12f, -25f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086267120UL);
			collection.Add(dynamicProp);
			// Cables 1 to 18 all use TestCableProp with no cap prop. They differ in DragStep,
			// Thickness, Scale, placement, and the marker and node data filled in before each Add.
			Cable cable = new Cable();
			cable.Tags.Name = "Cable 1";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			// DragStep and Thickness vary from cable to cable. Here they are 2 and 1; Cable 3 uses
			// 1 and 2, Cables 10–12 use a thickness of 2.5, and Cable 13 uses 3 and 3.
			cable.DragStep = 2f;
			cable.Thickness = 1f;
			cable.Scale = 1f;
			cable.Position = new Vector3(36f, -33f, 1f);
			// The 1.545431E-08 terms are float noise around (0, -0.7071068, 0.7071068, 0): w is
			// effectively zero, so this is a half-turn about the axis (0, -1, 1)/√2. Cable 8
			// writes the same rotation with exact zeros.
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086267119UL);
			// These two helpers fill this cable's Marker and Nodes collections in place. They run
			// after the scalar settings and before Add, so the cable enters the list with its
			// geometry present.
			PopulateMarker(cable.Marker, engine);
			PopulateNodes01(cable.Nodes, engine);
			collection.Add(cable);
			// From here the marker helper suffix runs one behind the cable number while the node
			// suffix matches it. Cable 2 uses PopulateMarker01 with PopulateNodes02, Cable 3 uses
			// PopulateMarker02 with PopulateNodes03, and so on up to Cable 19 with
			// PopulateMarker18 and PopulateNodes19. Keep that pairing when adding or renumbering
			// cables.
			cable = new Cable();
			cable.Tags.Name = "Cable 2";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 1f;
			cable.Scale = 1f;
			cable.Position = new Vector3(30.4758f, -32.10529f, 1.66469f);
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086317127UL);
			PopulateMarker01(cable.Marker, engine);
			PopulateNodes02(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 3";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			// Cable 3 halves the drag step to 1 and doubles the thickness to 2 compared with
			// Cables 1 and 2.
			cable.DragStep = 1f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(34.6673f, -33.30074f, 3.697968f);
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086327127UL);
			PopulateMarker02(cable.Marker, engine);
			PopulateNodes03(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 4";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 1f;
			cable.Scale = 1f;
			// Cable 4 sets no Rotation and keeps the default of a new Cable, unlike its
			// neighbours, which use the half-turn.
			cable.Position = new Vector3(32.62832f, -33.13459f, -1.118242f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086357129UL);
			PopulateMarker03(cable.Marker, engine);
			PopulateNodes04(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 5";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 1f;
			cable.Scale = 1f;
			cable.Position = new Vector3(35.11776f, -33.8297f, 1.443276f);
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086367130UL);
			PopulateMarker04(cable.Marker, engine);
			PopulateNodes05(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 6";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			// Cables 6 and 7 sit at almost the same X and Y (about -65, -26) on opposite sides in
			// Z (-64 and 63.5).
			cable.Position = new Vector3(-66f, -26f, -64f);
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086377130UL);
			PopulateMarker05(cable.Marker, engine);
			PopulateNodes06(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 7";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-64.60448f, -25.82968f, 63.53317f);
			cable.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086387131UL);
			PopulateMarker06(cable.Marker, engine);
			PopulateNodes07(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 8";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(0.4193668f, -37.9f, -12.35755f);
			// These are the same half-turn values as the earlier cables, written without the E-08
			// noise terms.
			cable.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086487137UL);
			PopulateMarker07(cable.Marker, engine);
			PopulateNodes08(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 9";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-0.0772953f, 8.549532f, -39.17818f);
			// A rotation with all four components non-zero; x and z are equal and opposite at
			// ±0.1379502, and the quaternion still has unit length.
			cable.Rotation = new Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086507138UL);
			PopulateMarker08(cable.Marker, engine);
			PopulateNodes09(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 10";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2.5f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-60.48487f, 11.15386f, -45.17207f);
			// (0, 1, ~0, 0) is a half-turn about Y. The 2.185569E-08 in z is float noise.
			cable.Rotation = new Quaternion(0f, 1f, 2.185569E-08f, 0f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086517138UL);
			PopulateMarker09(cable.Marker, engine);
			PopulateNodes10(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 11";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2.5f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-55.70908f, 12.03163f, -45.82965f);
			cable.Rotation = new Quaternion(0f, 1f, 2.185569E-08f, 0f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086527139UL);
			PopulateMarker10(cable.Marker, engine);
			PopulateNodes11(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 12";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2.5f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-4.57746f, 11.11857f, 45.82967f);
			// (~0, 0, 0, 1) is effectively the identity rotation; the tiny x term is float noise.
			cable.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086537139UL);
			PopulateMarker11(cable.Marker, engine);
			PopulateNodes12(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 13";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			// Cable 13 is the only cable here with DragStep and Thickness both at 3.
			cable.DragStep = 3f;
			cable.Thickness = 3f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-66.49744f, -23.73335f, 64.48057f);
			// A small rotation mostly about Y, since w ≈ 0.987 is near 1 and y = 0.1607 is the
			// only sizeable axis term.
			cable.Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086547140UL);
			PopulateMarker12(cable.Marker, engine);
			PopulateNodes13(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 14";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			// Like Cable 4, Cable 14 sets no Rotation.
			cable.Position = new Vector3(32.50345f, -21.67333f, -3.584555f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086557141UL);
			PopulateMarker13(cable.Marker, engine);
			PopulateNodes14(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 15";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			// Cable 15 is scaled to 0.76, while the other test cables stay at 1.
			cable.Scale = 0.76f;
			cable.Position = new Vector3(34.86558f, -4.948348f, 3.584558f);
			cable.Rotation = new Quaternion(0f, 1f, 4.371139E-08f, 0f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086557140UL);
			PopulateMarker14(cable.Marker, engine);
			PopulateNodes15(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 16";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-72.98679f, 12.38278f, 39.02879f);
			cable.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086567141UL);
			PopulateMarker15(cable.Marker, engine);
			PopulateNodes16(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 17";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			cable.Position = new Vector3(-20.41566f, -89.81782f, 37.25418f);
			// A near half-turn about an axis close to (0, 1, -1)/√2. y and z differ slightly
			// (0.7072329 and -0.7069806), so it is not exactly that axis.
			cable.Rotation = new Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086577142UL);
			PopulateMarker16(cable.Marker, engine);
			PopulateNodes17(cable.Nodes, engine);
			collection.Add(cable);
			cable = new Cable();
			cable.Tags.Name = "Cable 18";
			cable.CapProp = null;
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
			cable.DragStep = 2f;
			cable.Thickness = 2f;
			cable.Scale = 1f;
			// Cable 18 sits far below the others at y ≈ -121.6, at the same depth band as the
			// ambient sound sources and encounters near y = -118.
			cable.Position = new Vector3(27.34915f, -121.5731f, 1.681239f);
			cable.Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262086587142UL);
			PopulateMarker17(cable.Marker, engine);
			PopulateNodes18(cable.Nodes, engine);
			collection.Add(cable);
			// The boss worm is set up entirely here, with no asset lookup. Its look comes from the
			// BossWormInteractive type plus the bone names filled in below.
			BossWormInteractive bossWormInteractive = new BossWormInteractive();
			bossWormInteractive.Tags.Name = "BossWorm";
			bossWormInteractive.Speed = 30f;
			bossWormInteractive.SpinRate = 0.1f;
			bossWormInteractive.SpinRadius = 3f;
			bossWormInteractive.CollisionAvoidance = 1f;
			bossWormInteractive.CollisionAvoidanceStrength = 1f;
			// It is invulnerable while still given 1000 health, so the health value has an effect
			// only if other code clears IsInvulnerable.
			bossWormInteractive.IsInvulnerable = true;
			bossWormInteractive.CanSmashWalls = true;
			bossWormInteractive.ChargePlayerWhenShot = false;
			// TimeSpan ticks are 100 ns each: 30000000 ticks is 3 seconds between charges, and
			// 10000000 ticks is a 1-second charge.
			bossWormInteractive.TimeBetweenCharges = new TimeSpan(30000000L);
			bossWormInteractive.ChargeDuration = new TimeSpan(10000000L);
			bossWormInteractive.Health = 1000f;
			bossWormInteractive.GoalRadius = 5f;
			bossWormInteractive.Scale = 1f;
			bossWormInteractive.Position = new Vector3(-345.4869f, -5.604782f, -65.59741f);
			bossWormInteractive.Rotation = new Quaternion(-0.04757024f, -0.6995909f, 0.7113158f, 0.04836751f);
			bossWormInteractive.IsScannable = false;
			bossWormInteractive.ScanDescription = null;
			bossWormInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			bossWormInteractive.EntityIdentifier = new EntityId(634854262086607143UL);
			// Bone names are filled into the worm's own collection before Add, in the same way as
			// the cable markers and nodes.
			PopulateBoneNames(bossWormInteractive.BoneNames, engine);
			collection.Add(bossWormInteractive);
			// Dummies carry no asset, only a name, a transform and scan settings. Their Tags.Name
			// strings are the main thing that tells them apart, so keep them exactly as written if
			// anything looks them up by name.
			Dummy dummy = new Dummy();
			dummy.Tags.Name = "WormFirstTrack";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-424.1508f, 9.006622f, 56.93049f);
			dummy.Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086637145UL);
			collection.Add(dummy);
			dummy = new Dummy();
			// This dummy is not at the worm's starting Position. It lies about 46 units along X
			// and 17 along Z from the BossWorm entity above.
			dummy.Tags.Name = "WormInitialPosition";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-391.182f, -6.827412f, -48.69724f);
			dummy.Rotation = new Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086657146UL);
			collection.Add(dummy);
			dummy = new Dummy();
			// The name is spelled WormScreemEmitter; any lookup must use this exact spelling.
			dummy.Tags.Name = "WormScreemEmitter";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-126.3486f, -19.29303f, -1.91346f);
			dummy.Rotation = new Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086657145UL);
			collection.Add(dummy);
			// DestroyPlate reuses the dynamicProp local and is the only prop here with
			// CollisionEnabled set to true.
			dynamicProp = new DynamicProp();
			dynamicProp.Tags.Name = "DestroyPlate";
			dynamicProp.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.DesktopShaftAProp");
			dynamicProp.CollisionEnabled = true;
			dynamicProp.Scale = 1f;
			dynamicProp.Position = new Vector3(-6.310257f, -47.1297f, -7.643641f);
			// A -90° turn about Y, the mirror of the +90° used by the particles that follow.
			dynamicProp.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			dynamicProp.IsScannable = false;
			dynamicProp.ScanDescription = null;
			dynamicProp.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dynamicProp.EntityIdentifier = new EntityId(634854262086657144UL);
			collection.Add(dynamicProp);
			// The destroy-desktop particles are the only Particles entity here with
			// InitiallyActive set to false. They stay off until something activates them.
			Particles particles = new Particles();
			particles.Tags.Name = "DestroyDesktop Particles";
			particles.InitiallyActive = false;
			// Particle systems are resolved from the engine by name, the same way props are.
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DestroyDesktop");
			particles.Scale = 1f;
			particles.Position = new Vector3(-24.57194f, -45.60604f, 0.3155994f);
			particles.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262086667147UL);
			collection.Add(particles);
			// AlarmSource is another name-only marker, placed near the origin at about (-4.9, 2.5,
			// 0.16).
			dummy = new Dummy();
			dummy.Tags.Name = "AlarmSource";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-4.891134f, 2.523754f, 0.1587229f);
			dummy.Rotation = new Quaternion(0f, 0.7253743f, 0f, 0.6883547f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086687148UL);
			collection.Add(dummy);
			dummy = new Dummy();
			// The five ambient sound sources lie between y ≈ -86 and y ≈ -120. Source 1 sets no
			// Rotation.
			dummy.Tags.Name = "AmbientSoundSource1";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(23.24315f, -117.9284f, -0.8623958f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086697149UL);
			collection.Add(dummy);
			dummy = new Dummy();
			dummy.Tags.Name = "AmbientSoundSource2";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-6.733839f, -118.4776f, 32.13557f);
			dummy.Rotation = new Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086697148UL);
			collection.Add(dummy);
			dummy = new Dummy();
			dummy.Tags.Name = "AmbientSoundSource3";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-35.16149f, -119.743f, -3.411429f);
			dummy.Rotation = new Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086697147UL);
			collection.Add(dummy);
			dummy = new Dummy();
			dummy.Tags.Name = "AmbientSoundSource4";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(-43.57404f, -92.2665f, -10.16501f);
			dummy.Rotation = new Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086697146UL);
			collection.Add(dummy);
			dummy = new Dummy();
			dummy.Tags.Name = "AmbientSoundSource5";
			dummy.Scale = 1f;
			dummy.Position = new Vector3(9.761715f, -86.24596f, 0.8950782f);
			dummy.Rotation = new Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f);
			dummy.IsScannable = true;
			dummy.ScanDescription = null;
			dummy.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			dummy.EntityIdentifier = new EntityId(634854262086697145UL);
			collection.Add(dummy);
			// The target level is stored as a plain string instead of being resolved through
			// engine.GetEntity, so this method does not check it. Layer is left null.
			LevelTransition levelTransition = new LevelTransition();
			levelTransition.Tags.Name = "LevelTransition 1";
			levelTransition.Level = "Levels.Campaign.Wormhole.Entrance";
			levelTransition.Layer = null;
			// Width and Length set the transition's footprint. Scale is never assigned, so it
			// keeps the type's default.
			levelTransition.Width = 12.01f;
			levelTransition.Length = 13.25f;
			levelTransition.Position = new Vector3(51.95339f, -185.359f, 0.1213784f);
			levelTransition.Rotation = new Quaternion(0f, -0.7173561f, 0f, 0.6967068f);
			levelTransition.IsScannable = true;
			levelTransition.ScanDescription = null;
			levelTransition.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			levelTransition.EntityIdentifier = new EntityId(634854262086697144UL);
			collection.Add(levelTransition);
			// Both preset encounters use a Scale of 20 and a preset resolved by name. Each then
			// has its member collections filled before Add.
			PresetEncounterInteractive presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 1";
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Lee2");
			presetEncounterInteractive.Scale = 20f;
			presetEncounterInteractive.Position = new Vector3(-25.82636f, -118.9918f, -3.020075f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.1390977f, 0.5584101f, 0.09563243f, 0.8122096f);
			presetEncounterInteractive.IsScannable = true;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			presetEncounterInteractive.EntityIdentifier = new EntityId(634854262086727150UL);
			// Only this first encounter fills Enemies. The second encounter below fills only its
			// Creep list, through PopulateCreep01.
			PopulateEnemies(presetEncounterInteractive.Enemies, engine);
			PopulateCreep(presetEncounterInteractive.Creep, engine);
			collection.Add(presetEncounterInteractive);
			presetEncounterInteractive = new PresetEncounterInteractive();
			presetEncounterInteractive.Tags.Name = "PresetEncounter 2";
			// The second encounter uses a different preset asset but the same scale and scan
			// settings.
			presetEncounterInteractive.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
			presetEncounterInteractive.Scale = 20f;
			presetEncounterInteractive.Position = new Vector3(5.396496f, -118.7821f, 3.752453f);
			presetEncounterInteractive.Rotation = new Quaternion(-0.04118766f, -0.8970037f, -0.08558165f, 0.4316987f);
			presetEncounterInteractive.IsScannable = true;
			presetEncounterInteractive.ScanDescription = null;
			presetEncounterInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			presetEncounterInteractive.EntityIdentifier = new EntityId(634854262087187177UL);
			PopulateCreep01(presetEncounterInteractive.Creep, engine);
			collection.Add(presetEncounterInteractive);
			// Cable 19 is the only cable with a cap prop, and it uses the cylinder cable asset
			// instead of TestCableProp. It is also scaled to 1.29, with DragStep 1.
			cable = new Cable();
			cable.Tags.Name = "Cable 19";
			cable.CapProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			cable.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCylinderProp");
			cable.DragStep = 1f;
			cable.Thickness = 2f;
			cable.Scale = 1.29f;
			cable.Position = new Vector3(-83.48328f, -23.0277f, 32.35329f);
			cable.Rotation = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
			cable.IsScannable = true;
			cable.ScanDescription = null;
			cable.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			cable.EntityIdentifier = new EntityId(634854262087207178UL);
			// The marker and node suffixes 18 and 19 continue the offset pairing used for the
			// earlier cables.
			PopulateMarker18(cable.Marker, engine);
			PopulateNodes19(cable.Nodes, engine);
			collection.Add(cable);
			// Particles 8, 11, 18, 21, 23 and 24 share one border system, x = -76, and the same
			// rotation, spread along Z from -37 to 38.5. Their names are not consecutive.
			particles = new Particles();
			particles.Tags.Name = "Particles 8";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -30.47802f, 38.47813f);
			// Float noise around (0, -0.7071068, -0.7071068, 0): a half-turn about the axis (0,
			// -1, -1)/√2.
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087207177UL);
			collection.Add(particles);
			particles = new Particles();
			particles.Tags.Name = "Particles 11";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -35.39993f, 25.55621f);
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087217178UL);
			collection.Add(particles);
			particles = new Particles();
			particles.Tags.Name = "Particles 18";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -33f, -37f);
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087217177UL);
			collection.Add(particles);
			particles = new Particles();
			particles.Tags.Name = "Particles 21";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -37f, -19f);
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087217176UL);
			collection.Add(particles);
			particles = new Particles();
			particles.Tags.Name = "Particles 23";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -39f, -2f);
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087217175UL);
			collection.Add(particles);
			particles = new Particles();
			particles.Tags.Name = "Particles 24";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
			particles.Scale = 1f;
			particles.Position = new Vector3(-76f, -37.71422f, 9.270048f);
			particles.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087217174UL);
			collection.Add(particles);
			// Particles 15 goes in the skybox with no Rotation set. It sits about 7.8 units from
			// the WormFirstTrack dummy (differences of 7.76, 0.37 and 0.85).
			particles = new Particles();
			particles.Tags.Name = "Particles 15";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.WormholeMist");
			particles.InSkybox = true;
			particles.Scale = 1f;
			particles.Position = new Vector3(-431.9124f, 9.374512f, 57.78509f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634854262087227179UL);
			collection.Add(particles);
			// The six creep growths share the same Growth asset, the Virtues team and a
			// ScanDistance of 100. ScanDistance is set on no other entity here.
			CreepGrowthInteractive creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 1";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// The escaped backslashes make the runtime path Cinematics\Levels\Desktop. Each growth
			// passes this same path with a different numeric key, which selects its own tendril
			// list.
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1612945L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(6.580387f, -132.6198f, 1.370176f);
			creepGrowthInteractive.Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087227178UL);
			// The tumor helpers run from PopulateTumors05 to PopulateTumors10, one per growth in
			// order. Each fills that growth's own Tumors collection.
			PopulateTumors05(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 2";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1627061L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(9.634876f, -151.599f, 3.077782f);
			creepGrowthInteractive.Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087227177UL);
			PopulateTumors06(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 3";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1641817L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
			// This rotation has a negative w. A quaternion and its negation give the same
			// orientation, so the sign alone does not mean it is reversed.
			creepGrowthInteractive.Rotation = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087237179UL);
			PopulateTumors07(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 4";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1655421L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(5.849176f, -121.5718f, -3.394981f);
			// Close to a half-turn about an axis near (0, -1, 1)/√2, close to the rotation the
			// cables use.
			creepGrowthInteractive.Rotation = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087247180UL);
			PopulateTumors08(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 5";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1667625L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(-8.207315f, -130.235f, 9.331819f);
			creepGrowthInteractive.Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087257181UL);
			PopulateTumors09(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			creepGrowthInteractive = new CreepGrowthInteractive();
			creepGrowthInteractive.Tags.Name = "CreepGrowth 6";
			creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Cinematics\\Levels\\Desktop", 1681285L);
			creepGrowthInteractive.Team = Teams.Virtues;
			creepGrowthInteractive.Position = new Vector3(-16.91005f, -128.667f, -9.163572f);
			creepGrowthInteractive.Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
			creepGrowthInteractive.IsScannable = true;
			creepGrowthInteractive.ScanDistance = 100f;
			creepGrowthInteractive.ScanDescription = null;
			creepGrowthInteractive.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			creepGrowthInteractive.EntityIdentifier = new EntityId(634854262087257180UL);
			PopulateTumors10(creepGrowthInteractive.Tumors, engine);
			collection.Add(creepGrowthInteractive);
			// The local is named @switch because switch is a C# keyword. This is the only entity
			// here on the Infection team.
			Switch @switch = new Switch();
			@switch.Tags.Name = "Desktop 02";
			@switch.Prop = null;
			@switch.InitialState = false;
			@switch.IsLocked = false;
			@switch.Team = Teams.Infection;
			// The switch is triggered by shooting. It still sets both a trigger box scale of 2 on
			// each axis and a 10.43 trigger radius.
			@switch.TriggerType = SwitchTriggerType.Shoot;
			@switch.TriggerBoxScale = new Vector3(2f, 2f, 2f);
			@switch.TriggerRadius = 10.43f;
			// OnColor (64, 64, 0) with full alpha is a separate value from the shared scan heat
			// colour.
			@switch.OnColor = new Color(64, 64, 0, byte.MaxValue);
			@switch.LockOnScan = false;
			@switch.Scale = 1f;
			@switch.Position = new Vector3(-20.43424f, -76.98798f, -0.6745409f);
			@switch.Rotation = new Quaternion(-0.1098099f, 0.6752238f, 0.1026771f, 0.7221302f);
			@switch.IsScannable = true;
			// This is the only entity here with a non-null ScanDescription, shown as a Log
			// message. The string is Desktop03 while the tag name is Desktop 02, so the two must
			// be looked up separately.
			@switch.ScanDescription = "Desktop03";
			@switch.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Log;
			@switch.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			@switch.EntityIdentifier = new EntityId(634856689770001781UL);
			// The trigger position collection is filled before Add, like the other child
			// collections.
			PopulateTriggerPosition(@switch.TriggerPosition, engine);
			collection.Add(@switch);
			// These fireworks sit about 0.6 units from the player spawn (differences of 0.13, 0.57
			// and 0.21) and start active.
			particles = new Particles();
			particles.Tags.Name = "Particles 1";
			particles.InitiallyActive = true;
			particles.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.BdayFireworks");
			particles.Scale = 1f;
			particles.Position = new Vector3(34.13018f, -15.21961f, -0.2144957f);
			particles.Rotation = new Quaternion(0.002272336f, -0.157049f, 0.0003613532f, 0.9875882f);
			particles.IsScannable = false;
			particles.ScanDescription = null;
			particles.ScanHeatColor = new Color(64, 64, 255, byte.MaxValue);
			particles.EntityIdentifier = new EntityId(634862860407712659UL);
			// This is the last entity appended. The list now holds everything this scene needs
			// from this method, in the order it was created.
			collection.Add(particles);
		}
	}
}
