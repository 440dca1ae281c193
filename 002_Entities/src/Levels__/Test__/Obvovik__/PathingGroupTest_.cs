/*
 * Builds one fixed level from literal values plus a few data blobs fetched through
 * engine.DataManager, all under the single asset path Levels\Test\Obvovik\PathingGroupTest.
 * GetEntity is the entry point: it creates a Level, sets its environment and lighting values,
 * hands each of the level's collections to a Populate method in turn, and finishes with
 * AssignProps. The Populate methods only append to the list they are given and never clear it, and
 * PopulateAICues calls PopulatePoints to fill its one cue. GetMetadata stands apart, returning
 * folder and layer name lists without building any level. Every named prop, item, enemy and
 * material is resolved through engine.GetEntity by its dotted name at the moment its Populate
 * method runs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

using Interactive=Zendetix.AntiVirus.Interactives.Interactive;

namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Holds no fields and no instance members: every method is static, and each either returns a
	/// freshly built object or appends to a list the caller owns. Nothing is cached between calls,
	/// so calling GetEntity twice yields two independent Level objects, each with its own
	/// supercell, markers, interactives and cue. Each call also repeats every GetData and GetEntity
	/// lookup.
	/// </summary>
	public class PathingGroupTest_
	{
		#region Get Meta data

		/// <summary>
		/// Returns a new dictionary on each call, so a caller that edits the returned lists cannot
		/// change what a later call returns. The values are typed object, so a reader has to cast
		/// them back to List&lt;string&gt; before using them. "Layers" is present with an empty
		/// list rather than left out, so looking up that key through the indexer succeeds and
		/// yields zero entries instead of throwing KeyNotFoundException.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// The collection initializer turns each brace pair into a Dictionary.Add call, which
			// throws ArgumentException on a repeated key; the three keys here are distinct. The
			// trailing commas after the last list element and after the last dictionary entry are
			// legal initializer syntax and add nothing, so FolderNames and PropFolderNames hold
			// exactly two strings each.
			return new Dictionary<string, object>
			{
				{ "FolderNames", new List<string> { "Enemies.Replicator","Surfaces.WebBrowser", } },
				{ "PropFolderNames", new List<string> { "Props.WebBrowserConcept","Props.AntiVirusBase.DoorFan", } },
				{ "Layers", new List<string> {  } },
			};
		}

		#endregion

		#region Populates

		/// <summary>
		/// Appends exactly one RoomSupercell to collection and leaves any existing entries in
		/// place, so two calls on the same list leave two supercells in it. Three of its properties
		/// come from engine.DataManager, each fetched with the shared asset path and its own
		/// integer key; the rest are literals. GetEntity passes output.Supercells here before it
		/// makes any other Populate call.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine )
		{
			RoomSupercell supercell_36899;
			// The supercell is constructed with the same engine instance that this method then
			// uses for its GetData calls, so the object and the data assigned into it come from
			// one engine.
			supercell_36899 = new RoomSupercell(engine);
			// In a regular C# string each "\\" is one backslash, so the runtime path is
			// Levels\Test\Obvovik\PathingGroupTest. Single backslashes would make "\T", "\D" and
			// "\P" unrecognised escape sequences, which do not compile.
			supercell_36899.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\PathingGroupTest", 44501);
			// Each GetData call pairs the shared asset path with a different integer key and names
			// the result type through its type argument: ExtendedList<Surface> for 44501,
			// HashSet<object> for 44505 and Dictionary<Point3, Vector3> for 53245. Editing one key
			// or type argument leaves the other two loads untouched. The level's Visibility load
			// in GetEntity uses the same path with key 0.
			supercell_36899.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\PathingGroupTest", 44505);
			// The name is a fixed literal, so every supercell built by this method carries the
			// same name; nothing here makes it unique across calls or levels.
			supercell_36899.Name = "LevelBase";
			// Position at the origin, the quaternion (0, 0, 0, 1) and a scale of 1 on each axis
			// together form an identity transform. A point such as (1, 2, 3) put through it comes
			// out as (1, 2, 3), so the loaded surfaces and vertex map keep their own coordinates.
			supercell_36899.Position = new Vector3(0.0f, 0.0f, 0.0f);
			// In (x, y, z, w) order, a w of 1 with a zero vector part is the identity rotation, a
			// turn of zero degrees about any axis.
			supercell_36899.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
			// Scale here is a Vector3 with one factor per axis, whereas the prop markers and
			// interactives below take a single float.
			supercell_36899.Scale = new Vector3(1.0f, 1.0f, 1.0f);
			// Smoothing is assigned explicitly instead of being left at whatever value the
			// RoomSupercell constructor gives it.
			supercell_36899.Smoothing = PropSmoothing.Default;
			// VertexMap is the last of the three loaded values and is assigned before Cleanup, so
			// Cleanup runs with all three loads already in place.
			supercell_36899.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\PathingGroupTest", 53245);
			// Cleanup is the only method called on the supercell. It runs once every property has
			// been set and before the Add, so collection only ever receives the supercell after
			// Cleanup has run. A property assigned below this line would be set after Cleanup
			// rather than before it.
			supercell_36899.Cleanup();
			// Because the Add comes last, an exception from any GetData call or from Cleanup
			// escapes before this line, and collection gains no half-built supercell.
			collection.Add(supercell_36899);
		}


		/// <summary>
		/// Appends four PropMarker entries, all of the CritterTubeProp type at scale 2, which
		/// differ only in position and EntityIdentifier. Each marker makes its own
		/// engine.GetEntity&lt;Prop&gt; call with the same key, and no result is kept for reuse.
		/// GetEntity passes output.Props here and calls AssignProps only after every Populate
		/// method has run.
		/// </summary>
		public static void PopulateProps( ExtendedList<PropMarker> collection, Engine engine )
		{
			PropMarker prop_53217;
			prop_53217 = new PropMarker();
			// Tags.Name repeats the prop's entity key, so all four markers share one name, and
			// only Position and EntityIdentifier set them apart.
			prop_53217.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
			prop_53217.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
			// This Y of -7.346436 differs from the -7.34644 used by the other three markers by
			// 0.000004, so the four markers sit at effectively one height.
			prop_53217.Position = new Vector3(16.23279f, -7.346436f, -24.35024f);
			// Scale on a PropMarker is one float rather than a per-axis vector. Every marker here
			// uses 2.0, while the supercell and all the interactives use 1.
			prop_53217.Scale = 2.0f;
			// EntityId is built from a literal 64-bit value, and the four markers carry four
			// different values. Copying this block for a new marker without changing the value
			// would give two markers the same identifier.
			prop_53217.EntityIdentifier = new EntityId(634931082291716193);
			collection.Add(prop_53217);
			PropMarker prop_53221;
			prop_53221 = new PropMarker();
			prop_53221.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
			prop_53221.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
			prop_53221.Position = new Vector3(30.85275f, -7.34644f, -7.203306f);
			prop_53221.Scale = 2.0f;
			prop_53221.EntityIdentifier = new EntityId(634931082375420981);
			collection.Add(prop_53221);
			PropMarker prop_53225;
			prop_53225 = new PropMarker();
			prop_53225.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
			prop_53225.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
			// This marker and the next share X 60.94773 and Y -7.34644 and differ only in Z:
			// -26.87918 against -9.868858, a gap of 17.010322 units.
			prop_53225.Position = new Vector3(60.94773f, -7.34644f, -26.87918f);
			prop_53225.Scale = 2.0f;
			prop_53225.EntityIdentifier = new EntityId(634931087240089224);
			collection.Add(prop_53225);
			PropMarker prop_53229;
			prop_53229 = new PropMarker();
			prop_53229.Tags.Name = "Props.AntiVirusBase.CritterTubeProp";
			prop_53229.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.CritterTubeProp");
			prop_53229.Position = new Vector3(60.94773f, -7.34644f, -9.868858f);
			prop_53229.Scale = 2.0f;
			prop_53229.EntityIdentifier = new EntityId(634931087267290780);
			collection.Add(prop_53229);
		}


		/// <summary>
		/// Appends five LightMarker entries that share every setting except Tags.Name and
		/// EntityIdentifier: white at full alpha, placed at the origin. They are added in the order
		/// Light 4, Light 3, Light 2, Light 1, Light, so on an empty list Light 4 sits at index 0
		/// and Light at index 4.
		/// </summary>
		public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine )
		{
			LightMarker light_54350;
			light_54350 = new LightMarker();
			light_54350.Tags.Name = "Light 4";
			// The XNA Color int constructor takes one 0 to 255 component per channel in r, g, b, a
			// order, so (255, 255, 255, 255) is full white at full alpha.
			light_54350.Light = new Color(255, 255, 255, 255);
			// All five markers sit at (0, 0, 0), the same point the supercell is placed at.
			light_54350.Position = new Vector3(0.0f, 0.0f, 0.0f);
				light_54350.EntityIdentifier = new EntityId(634855950969862408);
			collection.Add(light_54350);
			LightMarker light_54369;
			light_54369 = new LightMarker();
			light_54369.Tags.Name = "Light 3";
			light_54369.Light = new Color(255, 255, 255, 255);
			light_54369.Position = new Vector3(0.0f, 0.0f, 0.0f);
				light_54369.EntityIdentifier = new EntityId(634855950969882409);
			collection.Add(light_54369);
			LightMarker light_54383;
			light_54383 = new LightMarker();
			light_54383.Tags.Name = "Light 2";
			light_54383.Light = new Color(255, 255, 255, 255);
			light_54383.Position = new Vector3(0.0f, 0.0f, 0.0f);
				// The ids of Light 3, Light 2 and Light 1 differ only in their last digit
				// (…882409, …882408, …882407). A single mistyped digit can therefore match a
				// neighbour's identifier instead of producing an obviously wrong value.
				light_54383.EntityIdentifier = new EntityId(634855950969882408);
			collection.Add(light_54383);
			LightMarker light_54385;
			light_54385 = new LightMarker();
			light_54385.Tags.Name = "Light 1";
			light_54385.Light = new Color(255, 255, 255, 255);
			light_54385.Position = new Vector3(0.0f, 0.0f, 0.0f);
				light_54385.EntityIdentifier = new EntityId(634855950969882407);
			collection.Add(light_54385);
			LightMarker light_54400;
			light_54400 = new LightMarker();
			light_54400.Tags.Name = "Light";
			light_54400.Light = new Color(255, 255, 255, 255);
			light_54400.Position = new Vector3(0.0f, 0.0f, 0.0f);
				light_54400.EntityIdentifier = new EntityId(634855950969892409);
			collection.Add(light_54400);
		}


		/// <summary>
		/// Appends 106 interactives in a fixed order: one PlayerSpawn, then fifteen Pickup entries
		/// named Pickup 1 to Pickup 15, then ninety EnemySpawnInteractive entries named Enemy 1 to
		/// Enemy 90. The list order does not follow the numbers in the names. On an empty list, for
		/// example, Pickup 1 lands at index 1, Enemy 1 at index 16 and Enemy 2 at index 105.
		/// Interactive in the signature resolves through the file's using alias to the
		/// Zendetix.AntiVirus.Interactives type.
		/// </summary>
		public static void PopulateInteractives( ExtendedList<Interactive> collection, Engine engine )
		{
			PlayerSpawn n6_54887;
			n6_54887 = new PlayerSpawn();
			n6_54887.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero, so this spawn's
			// Cooldown is zero.
			n6_54887.Cooldown = new TimeSpan(0);
			// IsActive starts false on the only PlayerSpawn the level gets, and no code in this
			// file sets it to true.
			n6_54887.IsActive = false;
			// Both particle references are null, so anything that reads IdleParticles or
			// BurstParticles from this spawn gets null rather than an effect.
			n6_54887.IdleParticles = null;
			n6_54887.BurstParticles = null;
			n6_54887.Team = Teams.Neutral;
			n6_54887.Size = new Vector3(0.0f, 0.0f, 0.0f);
			n6_54887.Scale = 1.0f;
			// The spawn sits at Y 6.0. That is above every pickup and enemy spawn in this method,
			// whose heights run from -0.4974704 to 3.176774.
			n6_54887.Position = new Vector3(12.12471f, 6.0f, -27.16266f);
			// This is a unit quaternion in (x, y, z, w) order: the squares of its four parts sum
			// to about 1.0000. Its w of 0.4188529 gives a turn of 2·acos(0.4188529), roughly 130.5
			// degrees, about an axis along (-0.0722, -0.9037, 0.0518), which points mostly down
			// negative Y.
			n6_54887.Rotation = new Quaternion(-0.07220946f, -0.9036945f, 0.05181143f, 0.4188529f);
			// Unlike the pickups, the spawn is not scannable. ScanHeatColor is still assigned, as
			// it is on every interactive added here.
			n6_54887.IsScannable = false;
			// ScanHeatColor (64, 64, 255, 255) is the same on each of the 106 interactives: full
			// blue with red and green at 64/255, about 0.25 of full, at full alpha.
			n6_54887.ScanHeatColor = new Color(64, 64, 255, 255);
			n6_54887.EntityIdentifier = new EntityId(634899192844264030);
			collection.Add(n6_54887);
			// Each Pickup pairs an Item with a Prop, fetched by two independent GetEntity calls.
			// Nothing here checks that the two belong together, so a pairing such as
			// Design.Items.WeaponRifle with Weapons.RifleProp rests on these two strings alone.
			Pickup n8_54890;
			n8_54890 = new Pickup();
			n8_54890.Tags.Name = "Pickup 1";
			n8_54890.Item = engine.GetEntity<Item>("Design.Items.WeaponRifle");
			n8_54890.Prop = engine.GetEntity<Prop>("Weapons.RifleProp");
			n8_54890.Scale = 1.0f;
			// Pickups 1, 2, 3, 4 and 15 share the height 2.037434 and differ only in X and Z.
			// These are the weapon items other than DualStrike.
			n8_54890.Position = new Vector3(25.57074f, 2.037434f, -19.51592f);
			n8_54890.IsScannable = true;
			n8_54890.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54890.EntityIdentifier = new EntityId(634921784459675878);
			collection.Add(n8_54890);
			Pickup n8_54916;
			n8_54916 = new Pickup();
			n8_54916.Tags.Name = "Pickup 9";
			// Four pickups, numbered 9, 13, 14 and 10, hold Design.Items.CyclePill with
			// Props.General.PickupAProp. All four sit at height 2.919106, which is 0.881672 above
			// the weapon pickups.
			n8_54916.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			n8_54916.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			n8_54916.Scale = 1.0f;
			// Pickup 9 shares Z -19.51592 with Pickup 1 and Pickup 10, so these three lie on one
			// line parallel to X, at X 25.57074, 21.55318 and 18.08821.
			n8_54916.Position = new Vector3(21.55318f, 2.919106f, -19.51592f);
			n8_54916.IsScannable = true;
			n8_54916.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54916.EntityIdentifier = new EntityId(634926863975445913);
			collection.Add(n8_54916);
			Pickup n8_54921;
			n8_54921 = new Pickup();
			n8_54921.Tags.Name = "Pickup 13";
			n8_54921.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			n8_54921.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			n8_54921.Scale = 1.0f;
			n8_54921.Position = new Vector3(20.60065f, 2.919106f, -19.75868f);
			n8_54921.IsScannable = true;
			n8_54921.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54921.EntityIdentifier = new EntityId(634926865068428428);
			collection.Add(n8_54921);
			Pickup n8_54928;
			n8_54928 = new Pickup();
			n8_54928.Tags.Name = "Pickup 14";
			n8_54928.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			n8_54928.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			n8_54928.Scale = 1.0f;
			// Pickup 14 is the CyclePill furthest from that line, at Z -20.66138. Pickup 13 sits
			// just off it at -19.75868.
			n8_54928.Position = new Vector3(22.31826f, 2.919106f, -20.66138f);
			n8_54928.IsScannable = true;
			n8_54928.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54928.EntityIdentifier = new EntityId(634926866136369511);
			collection.Add(n8_54928);
			Pickup n8_54931;
			n8_54931 = new Pickup();
			n8_54931.Tags.Name = "Pickup 10";
			n8_54931.Item = engine.GetEntity<Item>("Design.Items.CyclePill");
			n8_54931.Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
			n8_54931.Scale = 1.0f;
			n8_54931.Position = new Vector3(18.08821f, 2.919106f, -19.51592f);
			n8_54931.IsScannable = true;
			n8_54931.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54931.EntityIdentifier = new EntityId(634926866136369510);
			collection.Add(n8_54931);
			Pickup n8_54973;
			n8_54973 = new Pickup();
			n8_54973.Tags.Name = "Pickup 8";
			n8_54973.Item = engine.GetEntity<Item>("Design.Items.WeaponDualStrike");
			n8_54973.Prop = engine.GetEntity<Prop>("Weapons.DualStrikeProp");
			n8_54973.Scale = 1.0f;
			// Pickup 8 is the only weapon pickup not at 2.037434: its DualStrike sits at 3.176774,
			// which is 1.13934 higher.
			n8_54973.Position = new Vector3(18.41257f, 3.176774f, -22.07352f);
			n8_54973.IsScannable = true;
			n8_54973.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54973.EntityIdentifier = new EntityId(634926009300507877);
			collection.Add(n8_54973);
			Pickup n8_54978;
			n8_54978 = new Pickup();
			n8_54978.Tags.Name = "Pickup 7";
			n8_54978.Item = engine.GetEntity<Item>("Design.Items.ToggleCloak");
			n8_54978.Prop = engine.GetEntity<Prop>("Props.General.PickupDProp");
			n8_54978.Scale = 1.0f;
			// Pickup 7 shares X 25.57074 with Pickup 1 but sits at Y -0.4974704, the lowest of the
			// fifteen pickups.
			n8_54978.Position = new Vector3(25.57074f, -0.4974704f, -24.5704f);
			n8_54978.IsScannable = true;
			n8_54978.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54978.EntityIdentifier = new EntityId(634925996355127444);
			collection.Add(n8_54978);
			Pickup n8_54980;
			n8_54980 = new Pickup();
			n8_54980.Tags.Name = "Pickup 2";
			n8_54980.Item = engine.GetEntity<Item>("Design.Items.WeaponGrenade");
			n8_54980.Prop = engine.GetEntity<Prop>("Weapons.GrenadeProp");
			n8_54980.Scale = 1.0f;
			// Pickup 2 sits at Z -18.89724, the largest Z of the fifteen pickups and 0.61868
			// beyond the line through Pickups 1, 9 and 10.
			n8_54980.Position = new Vector3(21.30711f, 2.037434f, -18.89724f);
			n8_54980.IsScannable = true;
			n8_54980.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54980.EntityIdentifier = new EntityId(634921784478936980);
			collection.Add(n8_54980);
			Pickup n8_54984;
			n8_54984 = new Pickup();
			n8_54984.Tags.Name = "Pickup 3";
			n8_54984.Item = engine.GetEntity<Item>("Design.Items.WeaponMinigun");
			n8_54984.Prop = engine.GetEntity<Prop>("Weapons.MinigunAgilityProp");
			n8_54984.Scale = 1.0f;
			n8_54984.Position = new Vector3(17.80828f, 2.037434f, -21.06161f);
			n8_54984.IsScannable = true;
			n8_54984.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54984.EntityIdentifier = new EntityId(634921784495897950);
			collection.Add(n8_54984);
			Pickup n8_54988;
			n8_54988 = new Pickup();
			n8_54988.Tags.Name = "Pickup 15";
			n8_54988.Item = engine.GetEntity<Item>("Design.Items.WeaponShotgun");
			n8_54988.Prop = engine.GetEntity<Prop>("Weapons.ShotgunProp");
			n8_54988.Scale = 1.0f;
			// Pickup 15 carries the highest pickup number but is appended tenth among the pickups,
			// at index 10 on an empty list, after the PlayerSpawn and nine other pickups.
			n8_54988.Position = new Vector3(17.25816f, 2.037434f, -24.34252f);
			n8_54988.IsScannable = true;
			n8_54988.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54988.EntityIdentifier = new EntityId(634926870354400768);
			collection.Add(n8_54988);
			Pickup n8_54991;
			n8_54991 = new Pickup();
			n8_54991.Tags.Name = "Pickup 4";
			n8_54991.Item = engine.GetEntity<Item>("Design.Items.WeaponMissile");
			n8_54991.Prop = engine.GetEntity<Prop>("Weapons.MissileProp");
			n8_54991.Scale = 1.0f;
			n8_54991.Position = new Vector3(20.23205f, 2.037434f, -23.12698f);
			n8_54991.IsScannable = true;
			n8_54991.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54991.EntityIdentifier = new EntityId(634921785011747455);
			collection.Add(n8_54991);
			Pickup n8_54994;
			n8_54994 = new Pickup();
			n8_54994.Tags.Name = "Pickup 5";
			n8_54994.Item = engine.GetEntity<Item>("Design.Items.Overshield");
			n8_54994.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
			n8_54994.Scale = 1.0f;
			// Pickup 5 sits at Z -25.3577, the furthest along negative Z of the fifteen pickups.
			n8_54994.Position = new Vector3(26.91264f, 0.1578307f, -25.3577f);
			// Rotation is assigned only on the four Overshield pickups (5, 11, 12 and 6); the
			// other eleven keep whatever rotation a new Pickup starts with. A w of 0 means a half
			// turn of 180 degrees, here about the axis (0, -1, 1)/√2. Its squared parts, 0.5 and
			// 0.5, sum to about 1, so it is a unit rotation.
			n8_54994.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n8_54994.IsScannable = true;
			n8_54994.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54994.EntityIdentifier = new EntityId(634925978364058414);
			collection.Add(n8_54994);
			Pickup n8_54996;
			n8_54996 = new Pickup();
			n8_54996.Tags.Name = "Pickup 11";
			n8_54996.Item = engine.GetEntity<Item>("Design.Items.Overshield");
			n8_54996.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
			n8_54996.Scale = 1.0f;
			n8_54996.Position = new Vector3(26.7f, 0.1578307f, -24.62618f);
			n8_54996.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n8_54996.IsScannable = true;
			n8_54996.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54996.EntityIdentifier = new EntityId(634926864984903651);
			collection.Add(n8_54996);
			Pickup n8_54998;
			n8_54998 = new Pickup();
			n8_54998.Tags.Name = "Pickup 12";
			n8_54998.Item = engine.GetEntity<Item>("Design.Items.Overshield");
			n8_54998.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
			n8_54998.Scale = 1.0f;
			n8_54998.Position = new Vector3(26.13088f, 0.1578307f, -22.5616f);
			n8_54998.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n8_54998.IsScannable = true;
			n8_54998.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_54998.EntityIdentifier = new EntityId(634926866136379511);
			collection.Add(n8_54998);
			Pickup n8_55001;
			n8_55001 = new Pickup();
			n8_55001.Tags.Name = "Pickup 6";
			n8_55001.Item = engine.GetEntity<Item>("Design.Items.Overshield");
			n8_55001.Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
			n8_55001.Scale = 1.0f;
			// Pickup 6 sits at Y 0.3477147, which is 0.189884 higher than the other three
			// Overshield pickups at 0.1578307.
			n8_55001.Position = new Vector3(27.50438f, 0.3477147f, -23.40427f);
			n8_55001.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n8_55001.IsScannable = true;
			n8_55001.ScanHeatColor = new Color(64, 64, 255, 255);
			n8_55001.EntityIdentifier = new EntityId(634925979462191223);
			collection.Add(n8_55001);
			// From here to the end of the method come ninety EnemySpawnInteractive blocks that are
			// identical apart from Tags.Name and EntityIdentifier. Each is enabled, uses
			// Enemies.Citizens.SecurityBot, is on Teams.Player, has IgnoreVisibility true, is not
			// scannable, and shares one position and rotation. Changing a shared value such as the
			// position therefore means editing all ninety blocks.
			EnemySpawnInteractive n15_55014;
			n15_55014 = new EnemySpawnInteractive();
			n15_55014.Tags.Name = "Enemy 1";
			n15_55014.Enabled = true;
			// GetEntity<Enemy> is called once per block with the same key, ninety calls in all,
			// and each spawn holds whatever its own call returned.
			n15_55014.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			// Team is Teams.Player on each of the ninety spawns, while the PlayerSpawn above and
			// the AI cue below are both Teams.Neutral.
			n15_55014.Team = Teams.Player;
			n15_55014.IgnoreVisibility = true;
			n15_55014.Scale = 1.0f;
			// All ninety spawns share this point. In X and Z it lies about 0.30 units from the
			// first AI cue point at (14.44661, 1.0, -1.938829): dx -0.17645 and dz 0.246366 give
			// sqrt(0.0311 + 0.0607) ≈ 0.303, which is smaller than that point's Radius of 1.0.
			n15_55014.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			// This quaternion is the same value as on the Overshield pickups, so the spawns and
			// those pickups carry an identical rotation.
			n15_55014.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n15_55014.IsScannable = false;
			n15_55014.ScanHeatColor = new Color(64, 64, 255, 255);
			// Identifiers are literal 64-bit values, and in the blocks further down several
			// neighbours differ only in their last digit. Copying a block therefore means changing
			// this value as well, or two spawns end up with equal identifiers.
			n15_55014.EntityIdentifier = new EntityId(634931082579542656);
			collection.Add(n15_55014);
			EnemySpawnInteractive n15_55024;
			n15_55024 = new EnemySpawnInteractive();
			n15_55024.Tags.Name = "Enemy 3";
			n15_55024.Enabled = true;
			n15_55024.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n15_55024.Team = Teams.Player;
			n15_55024.IgnoreVisibility = true;
			n15_55024.Scale = 1.0f;
			n15_55024.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n15_55024.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n15_55024.IsScannable = false;
			n15_55024.ScanHeatColor = new Color(64, 64, 255, 255);
			n15_55024.EntityIdentifier = new EntityId(634931082647866564);
			collection.Add(n15_55024);
			EnemySpawnInteractive n15_55030;
			n15_55030 = new EnemySpawnInteractive();
			n15_55030.Tags.Name = "Enemy 5";
			n15_55030.Enabled = true;
			n15_55030.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n15_55030.Team = Teams.Player;
			n15_55030.IgnoreVisibility = true;
			n15_55030.Scale = 1.0f;
			n15_55030.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n15_55030.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n15_55030.IsScannable = false;
			n15_55030.ScanHeatColor = new Color(64, 64, 255, 255);
			n15_55030.EntityIdentifier = new EntityId(634931082653696897);
			collection.Add(n15_55030);
			EnemySpawnInteractive n15_55033;
			n15_55033 = new EnemySpawnInteractive();
			n15_55033.Tags.Name = "Enemy 7";
			n15_55033.Enabled = true;
			n15_55033.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n15_55033.Team = Teams.Player;
			n15_55033.IgnoreVisibility = true;
			n15_55033.Scale = 1.0f;
			n15_55033.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n15_55033.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n15_55033.IsScannable = false;
			n15_55033.ScanHeatColor = new Color(64, 64, 255, 255);
			n15_55033.EntityIdentifier = new EntityId(634931082659407224);
			collection.Add(n15_55033);
			EnemySpawnInteractive n15_55037;
			n15_55037 = new EnemySpawnInteractive();
			n15_55037.Tags.Name = "Enemy 9";
			n15_55037.Enabled = true;
			n15_55037.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n15_55037.Team = Teams.Player;
			n15_55037.IgnoreVisibility = true;
			n15_55037.Scale = 1.0f;
			n15_55037.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n15_55037.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n15_55037.IsScannable = false;
			n15_55037.ScanHeatColor = new Color(64, 64, 255, 255);
			n15_55037.EntityIdentifier = new EntityId(634931082665247558);
			collection.Add(n15_55037);
			EnemySpawnInteractive n16_55039;
			n16_55039 = new EnemySpawnInteractive();
			n16_55039.Tags.Name = "Enemy 11";
			n16_55039.Enabled = true;
			n16_55039.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55039.Team = Teams.Player;
			n16_55039.IgnoreVisibility = true;
			n16_55039.Scale = 1.0f;
			n16_55039.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55039.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55039.IsScannable = false;
			n16_55039.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55039.EntityIdentifier = new EntityId(634931082671027889);
			collection.Add(n16_55039);
			EnemySpawnInteractive n16_55043;
			n16_55043 = new EnemySpawnInteractive();
			n16_55043.Tags.Name = "Enemy 13";
			n16_55043.Enabled = true;
			n16_55043.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55043.Team = Teams.Player;
			n16_55043.IgnoreVisibility = true;
			n16_55043.Scale = 1.0f;
			n16_55043.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55043.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55043.IsScannable = false;
			n16_55043.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55043.EntityIdentifier = new EntityId(634931082676748216);
			collection.Add(n16_55043);
			EnemySpawnInteractive n16_55048;
			n16_55048 = new EnemySpawnInteractive();
			n16_55048.Tags.Name = "Enemy 15";
			n16_55048.Enabled = true;
			n16_55048.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55048.Team = Teams.Player;
			n16_55048.IgnoreVisibility = true;
			n16_55048.Scale = 1.0f;
			n16_55048.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55048.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55048.IsScannable = false;
			n16_55048.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55048.EntityIdentifier = new EntityId(634931082682498545);
			collection.Add(n16_55048);
			EnemySpawnInteractive n16_55050;
			n16_55050 = new EnemySpawnInteractive();
			n16_55050.Tags.Name = "Enemy 17";
			n16_55050.Enabled = true;
			n16_55050.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55050.Team = Teams.Player;
			n16_55050.IgnoreVisibility = true;
			n16_55050.Scale = 1.0f;
			n16_55050.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55050.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55050.IsScannable = false;
			n16_55050.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55050.EntityIdentifier = new EntityId(634931082688218872);
			collection.Add(n16_55050);
			EnemySpawnInteractive n16_55054;
			n16_55054 = new EnemySpawnInteractive();
			n16_55054.Tags.Name = "Enemy 19";
			n16_55054.Enabled = true;
			n16_55054.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55054.Team = Teams.Player;
			n16_55054.IgnoreVisibility = true;
			n16_55054.Scale = 1.0f;
			n16_55054.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55054.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55054.IsScannable = false;
			n16_55054.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55054.EntityIdentifier = new EntityId(634931082693999202);
			collection.Add(n16_55054);
			EnemySpawnInteractive n16_55058;
			n16_55058 = new EnemySpawnInteractive();
			n16_55058.Tags.Name = "Enemy 21";
			n16_55058.Enabled = true;
			n16_55058.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55058.Team = Teams.Player;
			n16_55058.IgnoreVisibility = true;
			n16_55058.Scale = 1.0f;
			n16_55058.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55058.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55058.IsScannable = false;
			n16_55058.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55058.EntityIdentifier = new EntityId(634931082699739531);
			collection.Add(n16_55058);
			EnemySpawnInteractive n16_55061;
			n16_55061 = new EnemySpawnInteractive();
			n16_55061.Tags.Name = "Enemy 23";
			n16_55061.Enabled = true;
			n16_55061.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55061.Team = Teams.Player;
			n16_55061.IgnoreVisibility = true;
			n16_55061.Scale = 1.0f;
			n16_55061.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55061.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55061.IsScannable = false;
			n16_55061.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55061.EntityIdentifier = new EntityId(634931082705509861);
			collection.Add(n16_55061);
			EnemySpawnInteractive n16_55063;
			n16_55063 = new EnemySpawnInteractive();
			n16_55063.Tags.Name = "Enemy 25";
			n16_55063.Enabled = true;
			n16_55063.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n16_55063.Team = Teams.Player;
			n16_55063.IgnoreVisibility = true;
			n16_55063.Scale = 1.0f;
			n16_55063.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n16_55063.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n16_55063.IsScannable = false;
			n16_55063.ScanHeatColor = new Color(64, 64, 255, 255);
			n16_55063.EntityIdentifier = new EntityId(634931082711230188);
			collection.Add(n16_55063);
			// Enemy 26, 27 and 28 are added one after another in name order. The blocks before
			// them step through the odd names 1 to 25.
			EnemySpawnInteractive n19_55073;
			n19_55073 = new EnemySpawnInteractive();
			n19_55073.Tags.Name = "Enemy 26";
			n19_55073.Enabled = true;
			n19_55073.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n19_55073.Team = Teams.Player;
			n19_55073.IgnoreVisibility = true;
			n19_55073.Scale = 1.0f;
			n19_55073.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n19_55073.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n19_55073.IsScannable = false;
			n19_55073.ScanHeatColor = new Color(64, 64, 255, 255);
			n19_55073.EntityIdentifier = new EntityId(634931082794344942);
			collection.Add(n19_55073);
			EnemySpawnInteractive n19_55079;
			n19_55079 = new EnemySpawnInteractive();
			n19_55079.Tags.Name = "Enemy 27";
			n19_55079.Enabled = true;
			n19_55079.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n19_55079.Team = Teams.Player;
			n19_55079.IgnoreVisibility = true;
			n19_55079.Scale = 1.0f;
			n19_55079.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n19_55079.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n19_55079.IsScannable = false;
			n19_55079.ScanHeatColor = new Color(64, 64, 255, 255);
			n19_55079.EntityIdentifier = new EntityId(634931082802185390);
			collection.Add(n19_55079);
			EnemySpawnInteractive n19_55084;
			n19_55084 = new EnemySpawnInteractive();
			n19_55084.Tags.Name = "Enemy 28";
			n19_55084.Enabled = true;
			n19_55084.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n19_55084.Team = Teams.Player;
			n19_55084.IgnoreVisibility = true;
			n19_55084.Scale = 1.0f;
			n19_55084.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n19_55084.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n19_55084.IsScannable = false;
			n19_55084.ScanHeatColor = new Color(64, 64, 255, 255);
			n19_55084.EntityIdentifier = new EntityId(634931082810185848);
			collection.Add(n19_55084);
			EnemySpawnInteractive n23_55089;
			n23_55089 = new EnemySpawnInteractive();
			n23_55089.Tags.Name = "Enemy 29";
			n23_55089.Enabled = true;
			n23_55089.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n23_55089.Team = Teams.Player;
			n23_55089.IgnoreVisibility = true;
			n23_55089.Scale = 1.0f;
			n23_55089.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n23_55089.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n23_55089.IsScannable = false;
			n23_55089.ScanHeatColor = new Color(64, 64, 255, 255);
			n23_55089.EntityIdentifier = new EntityId(634931082817546269);
			collection.Add(n23_55089);
			EnemySpawnInteractive n23_55092;
			n23_55092 = new EnemySpawnInteractive();
			n23_55092.Tags.Name = "Enemy 30";
			n23_55092.Enabled = true;
			n23_55092.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n23_55092.Team = Teams.Player;
			n23_55092.IgnoreVisibility = true;
			n23_55092.Scale = 1.0f;
			n23_55092.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n23_55092.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n23_55092.IsScannable = false;
			n23_55092.ScanHeatColor = new Color(64, 64, 255, 255);
			n23_55092.EntityIdentifier = new EntityId(634931082835817314);
			collection.Add(n23_55092);
			// From Enemy 30 onward the names climb unevenly (32, 34, 36, 37, 39 and so on) up to
			// Enemy 90. The names skipped on the way up are added afterwards in descending order,
			// so together the two runs cover every number from 1 to 90 exactly once.
			EnemySpawnInteractive n23_55095;
			n23_55095 = new EnemySpawnInteractive();
			n23_55095.Tags.Name = "Enemy 32";
			n23_55095.Enabled = true;
			n23_55095.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n23_55095.Team = Teams.Player;
			n23_55095.IgnoreVisibility = true;
			n23_55095.Scale = 1.0f;
			n23_55095.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n23_55095.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n23_55095.IsScannable = false;
			n23_55095.ScanHeatColor = new Color(64, 64, 255, 255);
			n23_55095.EntityIdentifier = new EntityId(634931083130254155);
			collection.Add(n23_55095);
			EnemySpawnInteractive n26_55098;
			n26_55098 = new EnemySpawnInteractive();
			n26_55098.Tags.Name = "Enemy 34";
			n26_55098.Enabled = true;
			n26_55098.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55098.Team = Teams.Player;
			n26_55098.IgnoreVisibility = true;
			n26_55098.Scale = 1.0f;
			n26_55098.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55098.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55098.IsScannable = false;
			n26_55098.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55098.EntityIdentifier = new EntityId(634931083136044486);
			collection.Add(n26_55098);
			EnemySpawnInteractive n26_55100;
			n26_55100 = new EnemySpawnInteractive();
			n26_55100.Tags.Name = "Enemy 36";
			n26_55100.Enabled = true;
			n26_55100.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55100.Team = Teams.Player;
			n26_55100.IgnoreVisibility = true;
			n26_55100.Scale = 1.0f;
			n26_55100.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55100.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55100.IsScannable = false;
			n26_55100.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55100.EntityIdentifier = new EntityId(634931083141924822);
			collection.Add(n26_55100);
			EnemySpawnInteractive n26_55103;
			n26_55103 = new EnemySpawnInteractive();
			n26_55103.Tags.Name = "Enemy 37";
			n26_55103.Enabled = true;
			n26_55103.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55103.Team = Teams.Player;
			n26_55103.IgnoreVisibility = true;
			n26_55103.Scale = 1.0f;
			n26_55103.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55103.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55103.IsScannable = false;
			n26_55103.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55103.EntityIdentifier = new EntityId(634931083145675037);
			collection.Add(n26_55103);
			EnemySpawnInteractive n26_55106;
			n26_55106 = new EnemySpawnInteractive();
			n26_55106.Tags.Name = "Enemy 39";
			n26_55106.Enabled = true;
			n26_55106.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55106.Team = Teams.Player;
			n26_55106.IgnoreVisibility = true;
			n26_55106.Scale = 1.0f;
			n26_55106.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55106.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55106.IsScannable = false;
			n26_55106.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55106.EntityIdentifier = new EntityId(634931083151615377);
			collection.Add(n26_55106);
			EnemySpawnInteractive n26_55108;
			n26_55108 = new EnemySpawnInteractive();
			n26_55108.Tags.Name = "Enemy 40";
			n26_55108.Enabled = true;
			n26_55108.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55108.Team = Teams.Player;
			n26_55108.IgnoreVisibility = true;
			n26_55108.Scale = 1.0f;
			n26_55108.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55108.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55108.IsScannable = false;
			n26_55108.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55108.EntityIdentifier = new EntityId(634931083154355533);
			collection.Add(n26_55108);
			EnemySpawnInteractive n26_55110;
			n26_55110 = new EnemySpawnInteractive();
			n26_55110.Tags.Name = "Enemy 41";
			n26_55110.Enabled = true;
			n26_55110.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55110.Team = Teams.Player;
			n26_55110.IgnoreVisibility = true;
			n26_55110.Scale = 1.0f;
			n26_55110.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55110.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55110.IsScannable = false;
			n26_55110.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55110.EntityIdentifier = new EntityId(634931083158475769);
			collection.Add(n26_55110);
			EnemySpawnInteractive n26_55112;
			n26_55112 = new EnemySpawnInteractive();
			n26_55112.Tags.Name = "Enemy 43";
			n26_55112.Enabled = true;
			n26_55112.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55112.Team = Teams.Player;
			n26_55112.IgnoreVisibility = true;
			n26_55112.Scale = 1.0f;
			n26_55112.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55112.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55112.IsScannable = false;
			n26_55112.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55112.EntityIdentifier = new EntityId(634931083164216097);
			collection.Add(n26_55112);
			EnemySpawnInteractive n26_55114;
			n26_55114 = new EnemySpawnInteractive();
			n26_55114.Tags.Name = "Enemy 44";
			n26_55114.Enabled = true;
			n26_55114.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55114.Team = Teams.Player;
			n26_55114.IgnoreVisibility = true;
			n26_55114.Scale = 1.0f;
			n26_55114.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55114.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55114.IsScannable = false;
			n26_55114.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55114.EntityIdentifier = new EntityId(634931083167316275);
			collection.Add(n26_55114);
			EnemySpawnInteractive n26_55118;
			n26_55118 = new EnemySpawnInteractive();
			n26_55118.Tags.Name = "Enemy 45";
			n26_55118.Enabled = true;
			n26_55118.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55118.Team = Teams.Player;
			n26_55118.IgnoreVisibility = true;
			n26_55118.Scale = 1.0f;
			n26_55118.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55118.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55118.IsScannable = false;
			n26_55118.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55118.EntityIdentifier = new EntityId(634931083170516458);
			collection.Add(n26_55118);
			EnemySpawnInteractive n26_55120;
			n26_55120 = new EnemySpawnInteractive();
			n26_55120.Tags.Name = "Enemy 46";
			n26_55120.Enabled = true;
			n26_55120.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55120.Team = Teams.Player;
			n26_55120.IgnoreVisibility = true;
			n26_55120.Scale = 1.0f;
			n26_55120.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55120.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55120.IsScannable = false;
			n26_55120.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55120.EntityIdentifier = new EntityId(634931083174246671);
			collection.Add(n26_55120);
			EnemySpawnInteractive n26_55124;
			n26_55124 = new EnemySpawnInteractive();
			n26_55124.Tags.Name = "Enemy 48";
			n26_55124.Enabled = true;
			n26_55124.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55124.Team = Teams.Player;
			n26_55124.IgnoreVisibility = true;
			n26_55124.Scale = 1.0f;
			n26_55124.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55124.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55124.IsScannable = false;
			n26_55124.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55124.EntityIdentifier = new EntityId(634931083180187011);
			collection.Add(n26_55124);
			EnemySpawnInteractive n26_55126;
			n26_55126 = new EnemySpawnInteractive();
			n26_55126.Tags.Name = "Enemy 49";
			n26_55126.Enabled = true;
			n26_55126.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55126.Team = Teams.Player;
			n26_55126.IgnoreVisibility = true;
			n26_55126.Scale = 1.0f;
			n26_55126.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55126.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55126.IsScannable = false;
			n26_55126.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55126.EntityIdentifier = new EntityId(634931083184087234);
			collection.Add(n26_55126);
			EnemySpawnInteractive n26_55132;
			n26_55132 = new EnemySpawnInteractive();
			n26_55132.Tags.Name = "Enemy 51";
			n26_55132.Enabled = true;
			n26_55132.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55132.Team = Teams.Player;
			n26_55132.IgnoreVisibility = true;
			n26_55132.Scale = 1.0f;
			n26_55132.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55132.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55132.IsScannable = false;
			n26_55132.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55132.EntityIdentifier = new EntityId(634931083190027574);
			collection.Add(n26_55132);
			EnemySpawnInteractive n26_55134;
			n26_55134 = new EnemySpawnInteractive();
			n26_55134.Tags.Name = "Enemy 53";
			n26_55134.Enabled = true;
			n26_55134.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55134.Team = Teams.Player;
			n26_55134.IgnoreVisibility = true;
			n26_55134.Scale = 1.0f;
			n26_55134.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55134.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55134.IsScannable = false;
			n26_55134.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55134.EntityIdentifier = new EntityId(634931083195967913);
			collection.Add(n26_55134);
			EnemySpawnInteractive n26_55136;
			n26_55136 = new EnemySpawnInteractive();
			n26_55136.Tags.Name = "Enemy 55";
			n26_55136.Enabled = true;
			n26_55136.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55136.Team = Teams.Player;
			n26_55136.IgnoreVisibility = true;
			n26_55136.Scale = 1.0f;
			n26_55136.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55136.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55136.IsScannable = false;
			n26_55136.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55136.EntityIdentifier = new EntityId(634931083201878252);
			collection.Add(n26_55136);
			EnemySpawnInteractive n26_55138;
			n26_55138 = new EnemySpawnInteractive();
			n26_55138.Tags.Name = "Enemy 57";
			n26_55138.Enabled = true;
			n26_55138.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55138.Team = Teams.Player;
			n26_55138.IgnoreVisibility = true;
			n26_55138.Scale = 1.0f;
			n26_55138.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55138.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55138.IsScannable = false;
			n26_55138.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55138.EntityIdentifier = new EntityId(634931083207748587);
			collection.Add(n26_55138);
			EnemySpawnInteractive n26_55140;
			n26_55140 = new EnemySpawnInteractive();
			n26_55140.Tags.Name = "Enemy 58";
			n26_55140.Enabled = true;
			n26_55140.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55140.Team = Teams.Player;
			n26_55140.IgnoreVisibility = true;
			n26_55140.Scale = 1.0f;
			n26_55140.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55140.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55140.IsScannable = false;
			n26_55140.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55140.EntityIdentifier = new EntityId(634931083210778761);
			collection.Add(n26_55140);
			EnemySpawnInteractive n26_55142;
			n26_55142 = new EnemySpawnInteractive();
			n26_55142.Tags.Name = "Enemy 60";
			n26_55142.Enabled = true;
			n26_55142.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n26_55142.Team = Teams.Player;
			n26_55142.IgnoreVisibility = true;
			n26_55142.Scale = 1.0f;
			n26_55142.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n26_55142.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n26_55142.IsScannable = false;
			n26_55142.ScanHeatColor = new Color(64, 64, 255, 255);
			n26_55142.EntityIdentifier = new EntityId(634931083216619095);
			collection.Add(n26_55142);
			EnemySpawnInteractive n29_55144;
			n29_55144 = new EnemySpawnInteractive();
			n29_55144.Tags.Name = "Enemy 62";
			n29_55144.Enabled = true;
			n29_55144.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55144.Team = Teams.Player;
			n29_55144.IgnoreVisibility = true;
			n29_55144.Scale = 1.0f;
			n29_55144.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55144.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55144.IsScannable = false;
			n29_55144.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55144.EntityIdentifier = new EntityId(634931083222629438);
			collection.Add(n29_55144);
			EnemySpawnInteractive n29_55146;
			n29_55146 = new EnemySpawnInteractive();
			n29_55146.Tags.Name = "Enemy 63";
			n29_55146.Enabled = true;
			n29_55146.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55146.Team = Teams.Player;
			n29_55146.IgnoreVisibility = true;
			n29_55146.Scale = 1.0f;
			n29_55146.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55146.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55146.IsScannable = false;
			n29_55146.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55146.EntityIdentifier = new EntityId(634931083225399597);
			collection.Add(n29_55146);
			EnemySpawnInteractive n29_55151;
			n29_55151 = new EnemySpawnInteractive();
			n29_55151.Tags.Name = "Enemy 64";
			n29_55151.Enabled = true;
			n29_55151.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55151.Team = Teams.Player;
			n29_55151.IgnoreVisibility = true;
			n29_55151.Scale = 1.0f;
			n29_55151.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55151.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55151.IsScannable = false;
			n29_55151.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55151.EntityIdentifier = new EntityId(634931083229879853);
			collection.Add(n29_55151);
			EnemySpawnInteractive n29_55155;
			n29_55155 = new EnemySpawnInteractive();
			n29_55155.Tags.Name = "Enemy 66";
			n29_55155.Enabled = true;
			n29_55155.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55155.Team = Teams.Player;
			n29_55155.IgnoreVisibility = true;
			n29_55155.Scale = 1.0f;
			n29_55155.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55155.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55155.IsScannable = false;
			n29_55155.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55155.EntityIdentifier = new EntityId(634931083235890197);
			collection.Add(n29_55155);
			EnemySpawnInteractive n29_55158;
			n29_55158 = new EnemySpawnInteractive();
			n29_55158.Tags.Name = "Enemy 68";
			n29_55158.Enabled = true;
			n29_55158.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55158.Team = Teams.Player;
			n29_55158.IgnoreVisibility = true;
			n29_55158.Scale = 1.0f;
			n29_55158.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55158.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55158.IsScannable = false;
			n29_55158.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55158.EntityIdentifier = new EntityId(634931083241860538);
			collection.Add(n29_55158);
			EnemySpawnInteractive n29_55160;
			n29_55160 = new EnemySpawnInteractive();
			n29_55160.Tags.Name = "Enemy 70";
			n29_55160.Enabled = true;
			n29_55160.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55160.Team = Teams.Player;
			n29_55160.IgnoreVisibility = true;
			n29_55160.Scale = 1.0f;
			n29_55160.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55160.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55160.IsScannable = false;
			n29_55160.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55160.EntityIdentifier = new EntityId(634931083247870882);
			collection.Add(n29_55160);
			EnemySpawnInteractive n29_55162;
			n29_55162 = new EnemySpawnInteractive();
			n29_55162.Tags.Name = "Enemy 72";
			n29_55162.Enabled = true;
			n29_55162.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55162.Team = Teams.Player;
			n29_55162.IgnoreVisibility = true;
			n29_55162.Scale = 1.0f;
			n29_55162.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55162.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55162.IsScannable = false;
			n29_55162.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55162.EntityIdentifier = new EntityId(634931083253851224);
			collection.Add(n29_55162);
			EnemySpawnInteractive n29_55164;
			n29_55164 = new EnemySpawnInteractive();
			n29_55164.Tags.Name = "Enemy 73";
			n29_55164.Enabled = true;
			n29_55164.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55164.Team = Teams.Player;
			n29_55164.IgnoreVisibility = true;
			n29_55164.Scale = 1.0f;
			n29_55164.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55164.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55164.IsScannable = false;
			n29_55164.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55164.EntityIdentifier = new EntityId(634931083257121411);
			collection.Add(n29_55164);
			EnemySpawnInteractive n29_55166;
			n29_55166 = new EnemySpawnInteractive();
			n29_55166.Tags.Name = "Enemy 74";
			n29_55166.Enabled = true;
			n29_55166.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55166.Team = Teams.Player;
			n29_55166.IgnoreVisibility = true;
			n29_55166.Scale = 1.0f;
			n29_55166.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55166.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55166.IsScannable = false;
			n29_55166.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55166.EntityIdentifier = new EntityId(634931083260441601);
			collection.Add(n29_55166);
			EnemySpawnInteractive n29_55168;
			n29_55168 = new EnemySpawnInteractive();
			n29_55168.Tags.Name = "Enemy 75";
			n29_55168.Enabled = true;
			n29_55168.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n29_55168.Team = Teams.Player;
			n29_55168.IgnoreVisibility = true;
			n29_55168.Scale = 1.0f;
			n29_55168.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n29_55168.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n29_55168.IsScannable = false;
			n29_55168.ScanHeatColor = new Color(64, 64, 255, 255);
			n29_55168.EntityIdentifier = new EntityId(634931083263701788);
			collection.Add(n29_55168);
			// Enemy 76 is followed by Enemy 78, 80 and 81. Enemy 77 and 79 appear only in the
			// descending run after Enemy 90.
			EnemySpawnInteractive n32_55171;
			n32_55171 = new EnemySpawnInteractive();
			n32_55171.Tags.Name = "Enemy 76";
			n32_55171.Enabled = true;
			n32_55171.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n32_55171.Team = Teams.Player;
			n32_55171.IgnoreVisibility = true;
			n32_55171.Scale = 1.0f;
			n32_55171.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n32_55171.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n32_55171.IsScannable = false;
			n32_55171.ScanHeatColor = new Color(64, 64, 255, 255);
			n32_55171.EntityIdentifier = new EntityId(634931083267982032);
			collection.Add(n32_55171);
			EnemySpawnInteractive n33_55173;
			n33_55173 = new EnemySpawnInteractive();
			n33_55173.Tags.Name = "Enemy 78";
			n33_55173.Enabled = true;
			n33_55173.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55173.Team = Teams.Player;
			n33_55173.IgnoreVisibility = true;
			n33_55173.Scale = 1.0f;
			n33_55173.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55173.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55173.IsScannable = false;
			n33_55173.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55173.EntityIdentifier = new EntityId(634931083273972375);
			collection.Add(n33_55173);
			EnemySpawnInteractive n33_55175;
			n33_55175 = new EnemySpawnInteractive();
			n33_55175.Tags.Name = "Enemy 80";
			n33_55175.Enabled = true;
			n33_55175.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55175.Team = Teams.Player;
			n33_55175.IgnoreVisibility = true;
			n33_55175.Scale = 1.0f;
			n33_55175.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55175.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55175.IsScannable = false;
			n33_55175.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55175.EntityIdentifier = new EntityId(634931083280122727);
			collection.Add(n33_55175);
			EnemySpawnInteractive n33_55177;
			n33_55177 = new EnemySpawnInteractive();
			n33_55177.Tags.Name = "Enemy 81";
			n33_55177.Enabled = true;
			n33_55177.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55177.Team = Teams.Player;
			n33_55177.IgnoreVisibility = true;
			n33_55177.Scale = 1.0f;
			n33_55177.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55177.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55177.IsScannable = false;
			n33_55177.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55177.EntityIdentifier = new EntityId(634931083284502977);
			collection.Add(n33_55177);
			EnemySpawnInteractive n33_55179;
			n33_55179 = new EnemySpawnInteractive();
			n33_55179.Tags.Name = "Enemy 83";
			n33_55179.Enabled = true;
			n33_55179.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55179.Team = Teams.Player;
			n33_55179.IgnoreVisibility = true;
			n33_55179.Scale = 1.0f;
			n33_55179.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55179.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55179.IsScannable = false;
			n33_55179.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55179.EntityIdentifier = new EntityId(634931083290543323);
			collection.Add(n33_55179);
			EnemySpawnInteractive n33_55181;
			n33_55181 = new EnemySpawnInteractive();
			n33_55181.Tags.Name = "Enemy 84";
			n33_55181.Enabled = true;
			n33_55181.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55181.Team = Teams.Player;
			n33_55181.IgnoreVisibility = true;
			n33_55181.Scale = 1.0f;
			n33_55181.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55181.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55181.IsScannable = false;
			n33_55181.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55181.EntityIdentifier = new EntityId(634931083293993520);
			collection.Add(n33_55181);
			EnemySpawnInteractive n33_55184;
			n33_55184 = new EnemySpawnInteractive();
			n33_55184.Tags.Name = "Enemy 86";
			n33_55184.Enabled = true;
			n33_55184.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55184.Team = Teams.Player;
			n33_55184.IgnoreVisibility = true;
			n33_55184.Scale = 1.0f;
			n33_55184.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55184.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55184.IsScannable = false;
			n33_55184.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55184.EntityIdentifier = new EntityId(634931083300583897);
			collection.Add(n33_55184);
			EnemySpawnInteractive n33_55187;
			n33_55187 = new EnemySpawnInteractive();
			n33_55187.Tags.Name = "Enemy 88";
			n33_55187.Enabled = true;
			n33_55187.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55187.Team = Teams.Player;
			n33_55187.IgnoreVisibility = true;
			n33_55187.Scale = 1.0f;
			n33_55187.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55187.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55187.IsScannable = false;
			n33_55187.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55187.EntityIdentifier = new EntityId(634931083306704247);
			collection.Add(n33_55187);
			EnemySpawnInteractive n33_55189;
			n33_55189 = new EnemySpawnInteractive();
			n33_55189.Tags.Name = "Enemy 89";
			n33_55189.Enabled = true;
			n33_55189.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55189.Team = Teams.Player;
			n33_55189.IgnoreVisibility = true;
			n33_55189.Scale = 1.0f;
			n33_55189.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55189.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55189.IsScannable = false;
			n33_55189.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55189.EntityIdentifier = new EntityId(634931083310044438);
			collection.Add(n33_55189);
			EnemySpawnInteractive n33_55191;
			n33_55191 = new EnemySpawnInteractive();
			// Enemy 90 is the highest name. The block after it starts the descending run 87, 85,
			// 82 and onward down to Enemy 2, which is the last interactive added.
			n33_55191.Tags.Name = "Enemy 90";
			n33_55191.Enabled = true;
			n33_55191.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55191.Team = Teams.Player;
			n33_55191.IgnoreVisibility = true;
			n33_55191.Scale = 1.0f;
			n33_55191.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55191.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55191.IsScannable = false;
			n33_55191.ScanHeatColor = new Color(64, 64, 255, 255);
			// This id and that of Enemy 87 in the next block differ by one (…125530 against
			// …125529). The descending blocks keep this pattern in small groups, for example
			// …135530, …135529, …135528 and …135527 for Enemy 85, 82, 79 and 77.
			n33_55191.EntityIdentifier = new EntityId(634931083329125530);
			collection.Add(n33_55191);
			EnemySpawnInteractive n33_55194;
			n33_55194 = new EnemySpawnInteractive();
			n33_55194.Tags.Name = "Enemy 87";
			n33_55194.Enabled = true;
			n33_55194.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55194.Team = Teams.Player;
			n33_55194.IgnoreVisibility = true;
			n33_55194.Scale = 1.0f;
			n33_55194.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55194.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55194.IsScannable = false;
			n33_55194.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55194.EntityIdentifier = new EntityId(634931083329125529);
			collection.Add(n33_55194);
			EnemySpawnInteractive n33_55198;
			n33_55198 = new EnemySpawnInteractive();
			n33_55198.Tags.Name = "Enemy 85";
			n33_55198.Enabled = true;
			n33_55198.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55198.Team = Teams.Player;
			n33_55198.IgnoreVisibility = true;
			n33_55198.Scale = 1.0f;
			n33_55198.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55198.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55198.IsScannable = false;
			n33_55198.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55198.EntityIdentifier = new EntityId(634931083329135530);
			collection.Add(n33_55198);
			EnemySpawnInteractive n33_55203;
			n33_55203 = new EnemySpawnInteractive();
			n33_55203.Tags.Name = "Enemy 82";
			n33_55203.Enabled = true;
			n33_55203.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55203.Team = Teams.Player;
			n33_55203.IgnoreVisibility = true;
			n33_55203.Scale = 1.0f;
			n33_55203.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55203.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55203.IsScannable = false;
			n33_55203.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55203.EntityIdentifier = new EntityId(634931083329135529);
			collection.Add(n33_55203);
			EnemySpawnInteractive n33_55205;
			n33_55205 = new EnemySpawnInteractive();
			n33_55205.Tags.Name = "Enemy 79";
			n33_55205.Enabled = true;
			n33_55205.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55205.Team = Teams.Player;
			n33_55205.IgnoreVisibility = true;
			n33_55205.Scale = 1.0f;
			n33_55205.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55205.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55205.IsScannable = false;
			n33_55205.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55205.EntityIdentifier = new EntityId(634931083329135528);
			collection.Add(n33_55205);
			EnemySpawnInteractive n33_55208;
			n33_55208 = new EnemySpawnInteractive();
			n33_55208.Tags.Name = "Enemy 77";
			n33_55208.Enabled = true;
			n33_55208.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55208.Team = Teams.Player;
			n33_55208.IgnoreVisibility = true;
			n33_55208.Scale = 1.0f;
			n33_55208.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55208.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55208.IsScannable = false;
			n33_55208.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55208.EntityIdentifier = new EntityId(634931083329135527);
			collection.Add(n33_55208);
			EnemySpawnInteractive n33_55212;
			n33_55212 = new EnemySpawnInteractive();
			n33_55212.Tags.Name = "Enemy 71";
			n33_55212.Enabled = true;
			n33_55212.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55212.Team = Teams.Player;
			n33_55212.IgnoreVisibility = true;
			n33_55212.Scale = 1.0f;
			n33_55212.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55212.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55212.IsScannable = false;
			n33_55212.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55212.EntityIdentifier = new EntityId(634931083329145531);
			collection.Add(n33_55212);
			EnemySpawnInteractive n33_55216;
			n33_55216 = new EnemySpawnInteractive();
			n33_55216.Tags.Name = "Enemy 69";
			n33_55216.Enabled = true;
			n33_55216.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55216.Team = Teams.Player;
			n33_55216.IgnoreVisibility = true;
			n33_55216.Scale = 1.0f;
			n33_55216.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55216.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55216.IsScannable = false;
			n33_55216.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55216.EntityIdentifier = new EntityId(634931083329145530);
			collection.Add(n33_55216);
			EnemySpawnInteractive n33_55220;
			n33_55220 = new EnemySpawnInteractive();
			n33_55220.Tags.Name = "Enemy 67";
			n33_55220.Enabled = true;
			n33_55220.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55220.Team = Teams.Player;
			n33_55220.IgnoreVisibility = true;
			n33_55220.Scale = 1.0f;
			n33_55220.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55220.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55220.IsScannable = false;
			n33_55220.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55220.EntityIdentifier = new EntityId(634931083329145529);
			collection.Add(n33_55220);
			EnemySpawnInteractive n33_55223;
			n33_55223 = new EnemySpawnInteractive();
			n33_55223.Tags.Name = "Enemy 65";
			n33_55223.Enabled = true;
			n33_55223.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55223.Team = Teams.Player;
			n33_55223.IgnoreVisibility = true;
			n33_55223.Scale = 1.0f;
			n33_55223.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55223.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55223.IsScannable = false;
			n33_55223.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55223.EntityIdentifier = new EntityId(634931083329145528);
			collection.Add(n33_55223);
			EnemySpawnInteractive n33_55225;
			n33_55225 = new EnemySpawnInteractive();
			n33_55225.Tags.Name = "Enemy 61";
			n33_55225.Enabled = true;
			n33_55225.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55225.Team = Teams.Player;
			n33_55225.IgnoreVisibility = true;
			n33_55225.Scale = 1.0f;
			n33_55225.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55225.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55225.IsScannable = false;
			n33_55225.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55225.EntityIdentifier = new EntityId(634931083329145527);
			collection.Add(n33_55225);
			EnemySpawnInteractive n33_55229;
			n33_55229 = new EnemySpawnInteractive();
			n33_55229.Tags.Name = "Enemy 59";
			n33_55229.Enabled = true;
			n33_55229.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55229.Team = Teams.Player;
			n33_55229.IgnoreVisibility = true;
			n33_55229.Scale = 1.0f;
			n33_55229.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55229.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55229.IsScannable = false;
			n33_55229.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55229.EntityIdentifier = new EntityId(634931083329155531);
			collection.Add(n33_55229);
			EnemySpawnInteractive n33_55231;
			n33_55231 = new EnemySpawnInteractive();
			n33_55231.Tags.Name = "Enemy 56";
			n33_55231.Enabled = true;
			n33_55231.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55231.Team = Teams.Player;
			n33_55231.IgnoreVisibility = true;
			n33_55231.Scale = 1.0f;
			n33_55231.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55231.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55231.IsScannable = false;
			n33_55231.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55231.EntityIdentifier = new EntityId(634931083329155530);
			collection.Add(n33_55231);
			EnemySpawnInteractive n33_55233;
			n33_55233 = new EnemySpawnInteractive();
			n33_55233.Tags.Name = "Enemy 54";
			n33_55233.Enabled = true;
			n33_55233.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55233.Team = Teams.Player;
			n33_55233.IgnoreVisibility = true;
			n33_55233.Scale = 1.0f;
			n33_55233.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55233.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55233.IsScannable = false;
			n33_55233.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55233.EntityIdentifier = new EntityId(634931083329155529);
			collection.Add(n33_55233);
			EnemySpawnInteractive n33_55235;
			n33_55235 = new EnemySpawnInteractive();
			n33_55235.Tags.Name = "Enemy 52";
			n33_55235.Enabled = true;
			n33_55235.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55235.Team = Teams.Player;
			n33_55235.IgnoreVisibility = true;
			n33_55235.Scale = 1.0f;
			n33_55235.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55235.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55235.IsScannable = false;
			n33_55235.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55235.EntityIdentifier = new EntityId(634931083329155528);
			collection.Add(n33_55235);
			EnemySpawnInteractive n33_55237;
			n33_55237 = new EnemySpawnInteractive();
			n33_55237.Tags.Name = "Enemy 50";
			n33_55237.Enabled = true;
			n33_55237.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55237.Team = Teams.Player;
			n33_55237.IgnoreVisibility = true;
			n33_55237.Scale = 1.0f;
			n33_55237.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55237.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55237.IsScannable = false;
			n33_55237.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55237.EntityIdentifier = new EntityId(634931083329165532);
			collection.Add(n33_55237);
			EnemySpawnInteractive n33_55239;
			n33_55239 = new EnemySpawnInteractive();
			n33_55239.Tags.Name = "Enemy 47";
			n33_55239.Enabled = true;
			n33_55239.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55239.Team = Teams.Player;
			n33_55239.IgnoreVisibility = true;
			n33_55239.Scale = 1.0f;
			n33_55239.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55239.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55239.IsScannable = false;
			n33_55239.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55239.EntityIdentifier = new EntityId(634931083329165531);
			collection.Add(n33_55239);
			EnemySpawnInteractive n33_55241;
			n33_55241 = new EnemySpawnInteractive();
			n33_55241.Tags.Name = "Enemy 42";
			n33_55241.Enabled = true;
			n33_55241.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55241.Team = Teams.Player;
			n33_55241.IgnoreVisibility = true;
			n33_55241.Scale = 1.0f;
			n33_55241.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55241.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55241.IsScannable = false;
			n33_55241.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55241.EntityIdentifier = new EntityId(634931083329165530);
			collection.Add(n33_55241);
			EnemySpawnInteractive n33_55243;
			n33_55243 = new EnemySpawnInteractive();
			n33_55243.Tags.Name = "Enemy 38";
			n33_55243.Enabled = true;
			n33_55243.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55243.Team = Teams.Player;
			n33_55243.IgnoreVisibility = true;
			n33_55243.Scale = 1.0f;
			n33_55243.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55243.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55243.IsScannable = false;
			n33_55243.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55243.EntityIdentifier = new EntityId(634931083329165529);
			collection.Add(n33_55243);
			EnemySpawnInteractive n33_55245;
			n33_55245 = new EnemySpawnInteractive();
			n33_55245.Tags.Name = "Enemy 35";
			n33_55245.Enabled = true;
			n33_55245.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55245.Team = Teams.Player;
			n33_55245.IgnoreVisibility = true;
			n33_55245.Scale = 1.0f;
			n33_55245.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55245.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55245.IsScannable = false;
			n33_55245.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55245.EntityIdentifier = new EntityId(634931083329165528);
			collection.Add(n33_55245);
			EnemySpawnInteractive n33_55247;
			n33_55247 = new EnemySpawnInteractive();
			n33_55247.Tags.Name = "Enemy 33";
			n33_55247.Enabled = true;
			n33_55247.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55247.Team = Teams.Player;
			n33_55247.IgnoreVisibility = true;
			n33_55247.Scale = 1.0f;
			n33_55247.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55247.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55247.IsScannable = false;
			n33_55247.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55247.EntityIdentifier = new EntityId(634931083329175533);
			collection.Add(n33_55247);
			EnemySpawnInteractive n33_55249;
			n33_55249 = new EnemySpawnInteractive();
			n33_55249.Tags.Name = "Enemy 31";
			n33_55249.Enabled = true;
			n33_55249.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55249.Team = Teams.Player;
			n33_55249.IgnoreVisibility = true;
			n33_55249.Scale = 1.0f;
			n33_55249.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55249.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55249.IsScannable = false;
			n33_55249.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55249.EntityIdentifier = new EntityId(634931083329175532);
			collection.Add(n33_55249);
			EnemySpawnInteractive n33_55251;
			n33_55251 = new EnemySpawnInteractive();
			n33_55251.Tags.Name = "Enemy 24";
			n33_55251.Enabled = true;
			n33_55251.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55251.Team = Teams.Player;
			n33_55251.IgnoreVisibility = true;
			n33_55251.Scale = 1.0f;
			n33_55251.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55251.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55251.IsScannable = false;
			n33_55251.ScanHeatColor = new Color(64, 64, 255, 255);
			// Enemy 24's identifier, 634931082835817313, is one below the 634931082835817314 given
			// to Enemy 30, even though the two blocks are far apart in the list.
			n33_55251.EntityIdentifier = new EntityId(634931082835817313);
			collection.Add(n33_55251);
			EnemySpawnInteractive n33_55253;
			n33_55253 = new EnemySpawnInteractive();
			n33_55253.Tags.Name = "Enemy 22";
			n33_55253.Enabled = true;
			n33_55253.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55253.Team = Teams.Player;
			n33_55253.IgnoreVisibility = true;
			n33_55253.Scale = 1.0f;
			n33_55253.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55253.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55253.IsScannable = false;
			n33_55253.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55253.EntityIdentifier = new EntityId(634931082835827315);
			collection.Add(n33_55253);
			EnemySpawnInteractive n33_55255;
			n33_55255 = new EnemySpawnInteractive();
			n33_55255.Tags.Name = "Enemy 20";
			n33_55255.Enabled = true;
			n33_55255.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55255.Team = Teams.Player;
			n33_55255.IgnoreVisibility = true;
			n33_55255.Scale = 1.0f;
			n33_55255.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55255.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55255.IsScannable = false;
			n33_55255.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55255.EntityIdentifier = new EntityId(634931082835827314);
			collection.Add(n33_55255);
			EnemySpawnInteractive n33_55257;
			n33_55257 = new EnemySpawnInteractive();
			n33_55257.Tags.Name = "Enemy 18";
			n33_55257.Enabled = true;
			n33_55257.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55257.Team = Teams.Player;
			n33_55257.IgnoreVisibility = true;
			n33_55257.Scale = 1.0f;
			n33_55257.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55257.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55257.IsScannable = false;
			n33_55257.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55257.EntityIdentifier = new EntityId(634931082835827313);
			collection.Add(n33_55257);
			EnemySpawnInteractive n33_55259;
			n33_55259 = new EnemySpawnInteractive();
			n33_55259.Tags.Name = "Enemy 16";
			n33_55259.Enabled = true;
			n33_55259.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55259.Team = Teams.Player;
			n33_55259.IgnoreVisibility = true;
			n33_55259.Scale = 1.0f;
			n33_55259.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55259.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55259.IsScannable = false;
			n33_55259.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55259.EntityIdentifier = new EntityId(634931082835837315);
			collection.Add(n33_55259);
			EnemySpawnInteractive n33_55261;
			n33_55261 = new EnemySpawnInteractive();
			n33_55261.Tags.Name = "Enemy 14";
			n33_55261.Enabled = true;
			n33_55261.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55261.Team = Teams.Player;
			n33_55261.IgnoreVisibility = true;
			n33_55261.Scale = 1.0f;
			n33_55261.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55261.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55261.IsScannable = false;
			n33_55261.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55261.EntityIdentifier = new EntityId(634931082835837314);
			collection.Add(n33_55261);
			EnemySpawnInteractive n33_55263;
			n33_55263 = new EnemySpawnInteractive();
			n33_55263.Tags.Name = "Enemy 12";
			n33_55263.Enabled = true;
			n33_55263.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55263.Team = Teams.Player;
			n33_55263.IgnoreVisibility = true;
			n33_55263.Scale = 1.0f;
			n33_55263.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55263.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55263.IsScannable = false;
			n33_55263.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55263.EntityIdentifier = new EntityId(634931082835837313);
			collection.Add(n33_55263);
			EnemySpawnInteractive n33_55265;
			n33_55265 = new EnemySpawnInteractive();
			n33_55265.Tags.Name = "Enemy 10";
			n33_55265.Enabled = true;
			n33_55265.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55265.Team = Teams.Player;
			n33_55265.IgnoreVisibility = true;
			n33_55265.Scale = 1.0f;
			n33_55265.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55265.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55265.IsScannable = false;
			n33_55265.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55265.EntityIdentifier = new EntityId(634931082835847316);
			collection.Add(n33_55265);
			EnemySpawnInteractive n33_55267;
			n33_55267 = new EnemySpawnInteractive();
			n33_55267.Tags.Name = "Enemy 8";
			n33_55267.Enabled = true;
			n33_55267.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55267.Team = Teams.Player;
			n33_55267.IgnoreVisibility = true;
			n33_55267.Scale = 1.0f;
			n33_55267.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55267.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55267.IsScannable = false;
			n33_55267.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55267.EntityIdentifier = new EntityId(634931082835847315);
			collection.Add(n33_55267);
			EnemySpawnInteractive n33_55269;
			n33_55269 = new EnemySpawnInteractive();
			n33_55269.Tags.Name = "Enemy 6";
			n33_55269.Enabled = true;
			n33_55269.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55269.Team = Teams.Player;
			n33_55269.IgnoreVisibility = true;
			n33_55269.Scale = 1.0f;
			n33_55269.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55269.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55269.IsScannable = false;
			n33_55269.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55269.EntityIdentifier = new EntityId(634931082835847314);
			collection.Add(n33_55269);
			EnemySpawnInteractive n33_55271;
			n33_55271 = new EnemySpawnInteractive();
			n33_55271.Tags.Name = "Enemy 4";
			n33_55271.Enabled = true;
			n33_55271.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55271.Team = Teams.Player;
			n33_55271.IgnoreVisibility = true;
			n33_55271.Scale = 1.0f;
			n33_55271.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55271.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55271.IsScannable = false;
			n33_55271.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55271.EntityIdentifier = new EntityId(634931082835847313);
			collection.Add(n33_55271);
			EnemySpawnInteractive n33_55273;
			n33_55273 = new EnemySpawnInteractive();
			n33_55273.Tags.Name = "Enemy 2";
			n33_55273.Enabled = true;
			n33_55273.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.SecurityBot");
			n33_55273.Team = Teams.Player;
			n33_55273.IgnoreVisibility = true;
			n33_55273.Scale = 1.0f;
			n33_55273.Position = new Vector3(14.62306f, 1.753803f, -2.185195f);
			n33_55273.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
			n33_55273.IsScannable = false;
			n33_55273.ScanHeatColor = new Color(64, 64, 255, 255);
			n33_55273.EntityIdentifier = new EntityId(634931082835857316);
			// Enemy 2 is the last interactive appended. On an empty list it ends at index 105, the
			// 106th entry.
			collection.Add(n33_55273);
		}


		/// <summary>
		/// Appends a single AICue named AICue 1 with CueType All and Team Neutral. PopulatePoints
		/// fills its point list first, so the cue is complete by the time collection holds it, and
		/// an exception while filling points leaves collection without the cue.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine )
		{
			AICue a_45182;
			a_45182 = new AICue();
			a_45182.Tags.Name = "AICue 1";
			a_45182.CueType = AICueType.All;
			a_45182.Team = Teams.Neutral;
			// PopulatePoints writes straight into a_45182.Points, so it relies on the AICue
			// constructor leaving Points as a usable list. A null list would make the first Add
			// inside PopulatePoints throw, before the cue is added here.
			PopulatePoints(a_45182.Points, engine );
			collection.Add(a_45182);
		}


		/// <summary>
		/// Appends six AICuePoint entries with literal positions, radii and influence ranges. It is
		/// public and takes any list, so it can fill a list other than a cue's, and calling it
		/// twice on one list adds twelve points. Points one, two, four and five use Radius 1.0 with
		/// InfluenceRange 5.0; the third and sixth do not.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine )
		{
			AICuePoint p_51843;
			p_51843 = new AICuePoint();
			// This point is the closest of the six to the shared enemy spawn position. It sits at
			// Y 1.0, which is 0.753803 below the spawns' Y of 1.753803.
			p_51843.Position = new Vector3(14.44661f, 1.0f, -1.938829f);
			p_51843.Radius = 1.0f;
			p_51843.InfluenceRange = 5.0f;
			collection.Add(p_51843);
			AICuePoint p_51853;
			p_51853 = new AICuePoint();
			// The second point has the same radius and range as the first and lies about 10.63
			// units from it in X and Z: dx 5.23498 and dz -9.251191.
			p_51853.Position = new Vector3(19.68159f, 1.0f, -11.19002f);
			p_51853.Radius = 1.0f;
			p_51853.InfluenceRange = 5.0f;
			collection.Add(p_51853);
			AICuePoint p_51858;
			p_51858 = new AICuePoint();
			p_51858.Position = new Vector3(61.55682f, 1.000002f, -17.26213f);
			// The third point is the only one with a radius above 1. Its radius of 6.691964
			// exceeds its InfluenceRange of 4.059073, and the two add to 10.751037. In X and Z it
			// lies about 7.42 units from the CritterTube prop at (60.94773, -9.868858) and about
			// 9.64 units from the one at (60.94773, -26.87918).
			p_51858.Radius = 6.691964f;
			p_51858.InfluenceRange = 4.059073f;
			collection.Add(p_51858);
			AICuePoint p_51864;
			p_51864 = new AICuePoint();
			// The fourth point sits at Y -1.129684, the only one below 1.0. The other five are at
			// 1.0, or 1.000002 for the third.
			p_51864.Position = new Vector3(31.16381f, -1.129684f, -20.44613f);
			p_51864.Radius = 1.0f;
			p_51864.InfluenceRange = 5.0f;
			collection.Add(p_51864);
			AICuePoint p_51868;
			p_51868 = new AICuePoint();
			// The fifth point lies about 1.27 units in X and Z from Pickup 10 at (18.08821,
			// -19.51592): dx -0.87702 and dz 0.91333.
			p_51868.Position = new Vector3(17.21119f, 1.0f, -18.60259f);
			p_51868.Radius = 1.0f;
			p_51868.InfluenceRange = 5.0f;
			collection.Add(p_51868);
			AICuePoint p_51871;
			p_51871 = new AICuePoint();
			p_51871.Position = new Vector3(12.16281f, 1.0f, 0.1412709f);
			p_51871.Radius = 1.0f;
			// InfluenceRange 0.8350786 is the only range below 1, and, as with the third point, it
			// is smaller than the point's own Radius. This point lies about 3.39 units in X and Z
			// from the enemy spawn position: dx -2.46025 and dz 2.326466 give sqrt(6.0528 +
			// 5.4124) ≈ 3.386.
			p_51871.InfluenceRange = 0.8350786f;
			collection.Add(p_51871);
		}


		/// <summary>
		/// Builds and returns a new Level on every call. Scalar environment settings are assigned
		/// first, then each Populate method fills one of the level's own collections, and
		/// AssignProps runs last, with all five collections already filled. An exception from any
		/// lookup escapes before the return, so a caller never receives a partly populated level
		/// from this method.
		/// </summary>
		public static Level GetEntity(Engine engine )
		{
			Level output = new Level(engine);
			output.Tags.Name = "AI Test Level";
			output.MusicTrack = null;
			// StartingMemory is a float, and 100000 is exactly representable in single precision,
			// so the stored value is exactly 100000.
			output.StartingMemory = 100000.0f;
			// Visibility comes from the same asset path as the supercell's data, with key 0, and
			// is loaded before any Populate method runs.
			output.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\PathingGroupTest", 0);
			// Material and CameraProp are looked up by dotted name, as the props and items are in
			// the Populate methods, and both lookups repeat on each call.
			output.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			output.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			// HazeColor has alpha 0 and HazeDensity is 0.0. Its RGB of (102, 102, 115) is about
			// (0.40, 0.40, 0.45) of full per channel.
			output.HazeColor = new Color(102, 102, 115, 0);
			output.HazeDensity = 0.0f;
			output.SunEnabled = true;
			// The Sun colour uses 191 on each of red, green and blue, which is 191/255 ≈ 0.749 of
			// full: grey rather than white, at full alpha.
			output.Sun = new Color(191, 191, 191, 255);
			output.SunYaw = 0.5f;
			output.SunPitch = 1.0f;
			output.AmbientEnabled = true;
			// SkyAmbient and GroundAmbient are set to the same colour, 128/255 ≈ 0.502 on each
			// channel, so the two ambient colours are equal.
			output.SkyAmbient = new Color(128, 128, 128, 255);
			output.GroundAmbient = new Color(128, 128, 128, 255);
			output.AmbientYaw = 0.0f;
			// AmbientPitch 1.57 lies 0.0008 below π/2 (≈1.5708), while AmbientYaw is 0.
			output.AmbientPitch = 1.57f;
			// VolumeHorizontal is an integer setting, unlike the float yaw, pitch and density
			// values above.
			output.VolumeHorizontal = 128;

			// Each Populate call fills a different collection of output, and none reads what
			// another has added. Their order among themselves only decides which lookups run
			// first, and all of them run before AssignProps below.
			PopulateSupercells(output.Supercells, engine );
			PopulateProps(output.Props, engine );
			PopulateLights(output.Lights, engine );
			PopulateInteractives(output.Interactives, engine );
			PopulateAICues(output.AICues, engine );
			// AssignProps is called once, after all five collections are filled. A prop or
			// interactive appended to output after this line would be added after AssignProps had
			// already run.
			output.AssignProps();

			return output;
		}

		#endregion
	}
}
