/*
 * Builds the AI test level in code and hands it back as a Level object. GetEntity creates the
 * Level and sets its haze, sun, ambient and camera values. It then fills the level's gift,
 * supercell, light, interactive and AI-cue collections, using one static helper for each, and
 * finally calls AssignProps. Every helper takes the collection to fill plus the engine. It creates
 * objects from literal values, looks up shared assets either by dotted name through
 * engine.GetEntity or by resource path and numeric key through engine.DataManager.GetData, and
 * appends the objects in a fixed order. Nested objects such as a panel's DockPoint are written in
 * place by smaller helpers before their owner is added. GetMetadata stands apart from this chain
 * and returns the folder names the level draws its content from.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing carries over from one call to the next.
	/// GetEntity is the method that ties the populate helpers to a single Level instance.
	/// </summary>
	public class CitizenTest_
	{
		/// <summary>
		/// Returns a new dictionary with three string keys, each mapped to a List&lt;string&gt;.
		/// FolderNames and PropFolderNames hold two dotted names each, and Layers holds none. The
		/// values are typed as object, so a reader has to cast them back to List&lt;string&gt;
		/// before it can enumerate them.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// The dictionary uses the default string comparer, which is case-sensitive. Lookups
			// must therefore match FolderNames, PropFolderNames and Layers exactly. Adding a
			// second entry under any of these keys would make Dictionary.Add throw.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			List<string> list = new List<string>();
			// Capacity only reserves room for entries, so this list ends with Count 2 and Capacity
			// 4. Capacity has to be set while the list is still empty, because setting it below
			// Count throws ArgumentOutOfRangeException.
			list.Capacity = 4;
			list.Add("Enemies.Replicator");
			list.Add("Surfaces.WebBrowser");
			dictionary.Add("FolderNames", list);
			// The variable is pointed at a new list rather than cleared. The dictionary still
			// holds a reference to the first list, so calling Clear here would also empty
			// FolderNames.
			list = new List<string>();
			list.Capacity = 4;
			list.Add("Props.WebBrowserConcept");
			list.Add("Props.AntiVirusBase.DoorFan");
			dictionary.Add("PropFolderNames", list);
			// Layers gets an empty list instead of null, so consumers can enumerate it without a
			// null check. With Capacity 0 the list allocates no backing array.
			list = new List<string>();
			list.Capacity = 0;
			dictionary.Add("Layers", list);
			return dictionary;
		}

		/// <summary>
		/// Appends three PickupGift objects, each with the item Design.Items.CyclePill and
		/// CitizenType.Player, so the collection grows by exactly three. Every block creates a new
		/// PickupGift before its Add, so the list never holds the same gift object twice.
		/// </summary>
		public static void PopulateAvailableGifts(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PickupGift> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.PickupGift obj = new Zendetix.AntiVirus.Interactives.PickupGift();
			// The item is resolved by dotted entity name on each of the three lookups. The name
			// string is passed to the engine unchanged and is not validated here.
			obj.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
			// AllowedCitizenType is set to Player on all three gifts, so these gifts are tied to
			// the player citizen type and not to any of the citizen types used by the panels
			// further down.
			obj.AllowedCitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Player;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Interactives.PickupGift();
			obj.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
			obj.AllowedCitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Player;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Interactives.PickupGift();
			obj.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
			obj.AllowedCitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Player;
			collection.Add(obj);
		}

		/// <summary>
		/// Adds exactly one supercell, a RoomSupercell named LevelBase. Its geometry is not written
		/// in code. Surfaces, unclaimed walls and the vertex map are each loaded from the data
		/// manager under this level's resource path, and each is picked by its own numeric key.
		/// </summary>
		public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
		{
			// RoomSupercell takes the engine in its constructor, unlike the interactives below,
			// which are created with parameterless constructors.
			Zendetix.AntiVirus.Levels.RoomSupercell obj = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
			// GetData is generic, so its type argument has to match what is stored under this path
			// and key, here an ExtendedList of Surface. The backslashes are escaped in the C#
			// literal, so the path string holds single backslashes.
			obj.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\CitizenTest", 10431L);
			// UnclaimedWalls is read as a HashSet of object from the same path as the surfaces but
			// under a different key.
			obj.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Obvovik\\CitizenTest", 10435L);
			obj.Name = "LevelBase";
			// The position is the origin, Rotation (0,0,0,1) is the identity quaternion in XNA's
			// x,y,z,w order, and Scale is 1 on every axis. Together these leave the coordinates of
			// the loaded geometry unchanged.
			obj.Position = new Vector3(0f, 0f, 0f);
			obj.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			obj.Scale = new Vector3(1f, 1f, 1f);
			obj.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Unsmoothed;
			// The vertex map pairs Point3 keys with Vector3 positions and is loaded under a third
			// key on the same path.
			obj.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Obvovik\\CitizenTest", 33863L);
			// Cleanup is called only after every property above has been assigned, so it works on
			// the loaded surfaces, walls and vertex map. It also runs before the Add, so the
			// supercell enters the collection already processed.
			obj.Cleanup();
			collection.Add(obj);
		}

		/// <summary>
		/// Adds five LightMarkers named Light 4 down to Light. All five are full white, fully
		/// opaque and placed at the origin, and they differ only in name and EntityIdentifier.
		/// Light 4 is added first, so a marker's index in the list runs opposite to the number in
		/// its name.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker obj = new Zendetix.Paragon.Graphics.LightMarker();
			obj.Tags.Name = "Light 4";
			// The Color constructor takes red, green, blue and alpha bytes, so (255,255,255,255)
			// is white at full alpha.
			obj.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			obj.Position = new Vector3(0f, 0f, 0f);
			// The five identifiers given to the markers are all distinct. If a block were copied
			// without changing this number, two markers would share an EntityIdentifier.
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548530523uL);
			collection.Add(obj);
			obj = new Zendetix.Paragon.Graphics.LightMarker();
			obj.Tags.Name = "Light 3";
			obj.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			obj.Position = new Vector3(0f, 0f, 0f);
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548560525uL);
			collection.Add(obj);
			obj = new Zendetix.Paragon.Graphics.LightMarker();
			obj.Tags.Name = "Light 2";
			obj.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			obj.Position = new Vector3(0f, 0f, 0f);
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548560524uL);
			collection.Add(obj);
			obj = new Zendetix.Paragon.Graphics.LightMarker();
			obj.Tags.Name = "Light 1";
			obj.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			obj.Position = new Vector3(0f, 0f, 0f);
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548560523uL);
			collection.Add(obj);
			obj = new Zendetix.Paragon.Graphics.LightMarker();
			obj.Tags.Name = "Light";
			obj.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			obj.Position = new Vector3(0f, 0f, 0f);
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548560522uL);
			collection.Add(obj);
		}

		/// <summary>
		/// Appends 80 interactives in one pass: one player spawn, two crate shelves, 24 enemy
		/// spawns, 41 citizen panels, ten doors, one train and one AI despawn point, in that order.
		/// The local variables obj through obj7 are reused, one per type. Each block creates a new
		/// instance, sets its fields and then calls Add, so no object is added twice. The order of
		/// the Add calls decides each object's index in the collection.
		/// </summary>
		public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			// This is the only PlayerSpawn in the level, and the only interactive on
			// Teams.Citizens.
			Zendetix.AntiVirus.Interactives.PlayerSpawn obj = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			obj.Tags.Name = "PlayerSpawn 1";
			// TimeSpan(0L) is zero ticks, so the cooldown is empty.
			obj.Cooldown = new System.TimeSpan(0L);
			// The spawn starts with IsActive false. Both particle references are set to null, so
			// no idle or burst effect is attached.
			obj.IsActive = false;
			obj.IdleParticles = null;
			obj.BurstParticles = null;
			obj.Team = Zendetix.AntiVirus.Interactives.Teams.Citizens;
			// Size is zero on all three axes while Scale is 1. The two properties are set
			// independently of each other.
			obj.Size = new Vector3(0f, 0f, 0f);
			obj.Scale = 1f;
			obj.Position = new Vector3(19f, 1f, -17f);
			obj.IsScannable = false;
			obj.ScanDescription = null;
			// The ScanHeatColor (64,64,255,255) is a saturated blue at full alpha. Every
			// interactive except the doors uses this exact value.
			obj.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548570525uL);
			collection.Add(obj);
			// The two shelves use the same crate and shelf prop lookups and share x 1 and y -2.
			// They differ only in z (-30 and -12.81748), name and identifier.
			Zendetix.AntiVirus.Interactives.CrateShelf obj2 = new Zendetix.AntiVirus.Interactives.CrateShelf();
			obj2.Tags.Name = "CrateShelf 2";
			// The shelf holds two separate entities, a Crate looked up as an Interactives.Crate
			// and a Prop looked up as a Graphics.Prop. Each has its own dotted name and its own
			// GetEntity type argument.
			obj2.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageM");
			obj2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.Shelf2x2Prop");
			obj2.Scale = 1f;
			obj2.Position = new Vector3(1f, -2f, -30f);
			obj2.IsScannable = false;
			obj2.ScanDescription = null;
			obj2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj2.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548600527uL);
			collection.Add(obj2);
			obj2 = new Zendetix.AntiVirus.Interactives.CrateShelf();
			obj2.Tags.Name = "CrateShelf 3";
			obj2.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageM");
			obj2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.Shelf2x2Prop");
			obj2.Scale = 1f;
			obj2.Position = new Vector3(1f, -2f, -12.81748f);
			obj2.IsScannable = false;
			obj2.ScanDescription = null;
			obj2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj2.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548620528uL);
			collection.Add(obj2);
			// Twenty-four EnemySpawnInteractive blocks follow, named Clergy 1–9 and Loader 1–15.
			// The tag names do not follow the enemy kind: Clergy 2 spawns a WatcherBot and Loader
			// 4 spawns an ObserverBot. To find a given kind of spawn, match on the Enemy lookup
			// string, not on Tags.Name.
			Zendetix.AntiVirus.Interactives.EnemySpawnInteractive obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 1";
			// All 24 enemy spawns are created with Enabled set to true.
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyBot");
			// Team follows the enemy entity throughout this block. Every spawn whose Enemy name
			// ends in CorruptedBot is on Teams.Corrupted, and every other spawn here is on
			// Teams.Enemies. Changing one of the two without the other breaks this pairing.
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Clergy 1 sets no Rotation, so it keeps whatever rotation an EnemySpawnInteractive
			// starts with, unlike Clergy 2 below.
			obj3.Position = new Vector3(11.93608f, -0.1178398f, 11.06893f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548630529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 2";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(-15f, 0f, 8f);
			// Quaternion (0, -0.7071068, 0.7071068, 0) is unit length, since 0.7071068² +
			// 0.7071068² ≈ 1. Its w of 0 makes it a 180° turn (2·acos 0) about the axis halfway
			// between -Y and +Z. Most spawns from here on reuse the same four floats.
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548650530uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 3";
			obj3.Enabled = true;
			// Clergy 3 is the first corrupted variant, and its Team on the next line is set to
			// Corrupted accordingly.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherCorruptedBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Corrupted;
			obj3.Scale = 1f;
			// Clergy 3, 5 and 6 are all corrupted bots. They lie apart from the others, at x 37.9
			// to 60.7 and z -27.6 to -31.8; Clergy 5 and 6 share y 1.584267 and z -31.8266.
			obj3.Position = new Vector3(37.88771f, 3.013928f, -27.61189f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548650529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 4";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Clergy 4 spawns the same WatcherBot as Clergy 2 with the same rotation. It is
			// shifted by +2 along x (-13 against -15), with equal y and z.
			obj3.Position = new Vector3(-13f, 0f, 8f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548650528uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 5";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyCorruptedBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Corrupted;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(60.67485f, 1.584267f, -31.8266f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548650527uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 6";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Corrupted;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(47.56142f, 1.584267f, -31.8266f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548660530uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 7";
			obj3.Enabled = true;
			// Clergy 1, 7, 8 and 9 are four ClergyBots with no rotation, all at y -0.1178398. They
			// sit at x 7.095384 or about 10 to 12 and z 11.06893 or 12.803, forming a loose
			// two-by-two block.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(7.095384f, -0.1178398f, 11.06893f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548660529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 8";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(7.095384f, -0.1178398f, 12.803f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548660528uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Clergy 9";
			obj3.Enabled = true;
			// Clergy 9 completes that block at x 10.09106 and z 12.803, the same z as Clergy 8.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ClergyBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(10.09106f, -0.1178398f, 12.803f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548660527uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 1";
			obj3.Enabled = true;
			// Loader 1 and Loader 15 are the only LoaderBots without a rotation. Both sit at x 10,
			// y 0, at z -16 and -24.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(10f, 0f, -16f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548670531uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 2";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Loader 2 and Loader 3 share this exact position and rotation but differ in enemy and
			// team: a LoaderBot on Enemies and a LoaderCorruptedBot on Corrupted. Moving one
			// without the other splits the pair.
			obj3.Position = new Vector3(50.67262f, -0.2946777f, -20.65455f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548670530uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 3";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderCorruptedBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Corrupted;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(50.67262f, -0.2946777f, -20.65455f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548670529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 4";
			obj3.Enabled = true;
			// Loader 4, 8 and 9 are ObserverBots on the line y 2, z 3, at x 31, 34 and 38. Loader
			// 10 uses the same bot at x 40 but at z 14.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(31f, 2f, 3f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548670528uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 5";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Loader 5 is an ObserverBot placed apart from the others, at (49.77, 1.10, -21.93),
			// next to the shared positions of the Loader 2/3 and Loader 13/14 pairs.
			obj3.Position = new Vector3(49.77263f, 1.100986f, -21.92593f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548680531uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 6";
			obj3.Enabled = true;
			// Loader 6 and Loader 7 are the only ConductorBots. Both sit at z -47, at x 10 and x
			// 77, which is near the firewall panels at x 7 and x 80 and z -48.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(10f, 0f, -47f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548680530uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 7";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(77f, 1f, -47f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548680529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 8";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(34f, 2f, 3f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548680528uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 9";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(38f, 2f, 3f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548680527uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 10";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(40f, 2f, 14f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548690532uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 11";
			obj3.Enabled = true;
			// Loader 11 and Loader 12 are WelderBots on the line y 2, z 14, at x 59 and 64.
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(59f, 2f, 14f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548690531uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 12";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(64f, 2f, 14f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548690530uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 13";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Loader 13 and Loader 14 repeat the pattern of Loader 2 and 3: one position and
			// rotation shared by a non-corrupted WelderBot on Enemies and a WelderCorruptedBot on
			// Corrupted.
			obj3.Position = new Vector3(50.83494f, 1.907993f, -18.72341f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548690529uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 14";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Corrupted;
			obj3.Scale = 1f;
			obj3.Position = new Vector3(50.83494f, 1.907993f, -18.72341f);
			obj3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548700533uL);
			collection.Add(obj3);
			obj3 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			obj3.Tags.Name = "Loader 15";
			obj3.Enabled = true;
			obj3.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderBot");
			obj3.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj3.Scale = 1f;
			// Loader 15 is a LoaderBot at z -24, eight units further along -z than Loader 1. Like
			// Loader 1 it has no rotation.
			obj3.Position = new Vector3(10f, 0f, -24f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj3.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548700532uL);
			collection.Add(obj3);
			// Forty-one CitizenPanel blocks follow, CitizenPanel 8 through 48. Each sets the same
			// flags, a citizen type, a prop and a transform, then fills its own DockPoint through
			// a matching helper before the Add. Panel 8 uses PopulateDockPoint, and panel n from 9
			// to 48 uses the helper whose two-digit suffix is n − 8, so panel 48 pairs with
			// PopulateDockPoint40.
			Zendetix.AntiVirus.Interactives.CitizenPanel obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 8";
			// AllowMultipleCitizens is false and IsDockingPoint is false on all 41 panels.
			// AutoReset is true and InitialState is true on all of them as well.
			obj4.AllowMultipleCitizens = false;
			// The Loader panels are 8, 23–31 and 46, eleven in total. All of them use the aisle
			// lamp prop, a 20-second reset and y -1.9. They stand in two rows: five at z
			// -0.2284107 and six at z 20.41778.
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			// TimeSpan counts in 100-nanosecond ticks, so 200000000 ticks is 20 seconds.
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(0.393084f, -1.9f, -0.2284107f);
			// This rotation is about the Y axis only. Its w is negative, and negating all four
			// parts gives the same rotation, (0, 0.0358, 0, 0.9994), a turn of about 4.1° (2·asin
			// 0.03578867). The dock helper for this panel sets the same four floats.
			obj4.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548700531uL);
			// DockPoint belongs to the panel and is filled in place. The helper receives the
			// existing object and writes into it, so the offsets are set before the panel is
			// added.
			PopulateDockPoint(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 9";
			obj4.AllowMultipleCitizens = false;
			// Partition panels 9 to 20 form a grid on the plane x -28, at heights -2, 1, 4 and 7
			// and at z 2, 10 and 18, twelve positions in all. Each uses the cargo-crate prop and a
			// 35-second reset (350000000 ticks).
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panel 9 sets no Rotation, and its helper PopulateDockPoint01 sets no dock Rotation
			// either. The same holds for every partition panel and its helper.
			obj4.Position = new Vector3(-28f, -2f, 2f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548740535uL);
			PopulateDockPoint01(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 10";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 1f, 2f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548740534uL);
			PopulateDockPoint02(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 11";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panels 9 to 12 step up the column at z 2 from y -2 to 7. Panels 13 to 16 step back
			// down at z 10, and panels 17 to 20 climb again at z 18.
			obj4.Position = new Vector3(-28f, 4f, 2f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548740533uL);
			PopulateDockPoint03(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 12";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 7f, 2f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548740532uL);
			PopulateDockPoint04(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 13";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 7f, 10f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548750535uL);
			PopulateDockPoint05(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 14";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 4f, 10f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548750534uL);
			PopulateDockPoint06(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 15";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 1f, 10f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548750533uL);
			PopulateDockPoint07(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 16";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panel 16 closes the column at z 10 at y -2. The serpentine order is visible only in
			// the names and positions; the collection holds the panels in the order they are
			// added.
			obj4.Position = new Vector3(-28f, -2f, 10f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548760536uL);
			PopulateDockPoint08(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 17";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, -2f, 18f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548760535uL);
			PopulateDockPoint09(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 18";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 1f, 18f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548760534uL);
			PopulateDockPoint10(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 19";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 4f, 18f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548770537uL);
			PopulateDockPoint11(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 20";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Partition;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(350000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CargoCrate.Prop");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(-28f, 7f, 18f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548770536uL);
			PopulateDockPoint12(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 21";
			obj4.AllowMultipleCitizens = false;
			// Watcher panels 21 and 22 break from the rest. ResetTime is zero ticks, the
			// spawning-pad prop is drawn at Scale 0.25, and neither panel is rotated.
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Watcher;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(0L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.FriendlySpawningPadProp");
			obj4.InitialState = true;
			obj4.Scale = 0.25f;
			// The two watcher panels share x 19 and y -2 and sit at z -9 and z -35. The player
			// spawn at (19, 1, -17) lies on the same x between them.
			obj4.Position = new Vector3(19f, -2f, -9f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548770535uL);
			PopulateDockPoint13(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 22";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Watcher;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(0L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.FriendlySpawningPadProp");
			obj4.InitialState = true;
			obj4.Scale = 0.25f;
			obj4.Position = new Vector3(19f, -2f, -35f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548780537uL);
			PopulateDockPoint14(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 23";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panels 8, 23, 24, 25 and 26 form the first loader row along x at z -0.2284107. Gaps
			// are about three units, except between x 6.41 and x 16.77.
			obj4.Position = new Vector3(3.489018f, -1.9f, -0.2284107f);
			obj4.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548780536uL);
			PopulateDockPoint15(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 24";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(6.406478f, -1.9f, -0.2284107f);
			obj4.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548780535uL);
			PopulateDockPoint16(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 25";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(16.76513f, -1.9f, -0.2284107f);
			obj4.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548790538uL);
			PopulateDockPoint17(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 26";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(19.67116f, -1.9f, -0.2284107f);
			obj4.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548790537uL);
			PopulateDockPoint18(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 27";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// The second loader row begins here at z 20.41778. It is about 20.6 units further
			// along z than the first row and uses a different rotation.
			obj4.Position = new Vector3(17.40986f, -1.9f, 20.41778f);
			// (0, -0.9992001, 0, 0.03998923) turns about -Y by 2·acos 0.04 ≈ 175.4°. That is
			// roughly a half turn relative to the ≈4.1° of the first row, and the row's dock
			// helpers 19–23 and 38 repeat it.
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548790536uL);
			PopulateDockPoint19(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 28";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(7.978136f, -1.9f, 20.41778f);
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548800538uL);
			PopulateDockPoint20(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 29";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(4.417107f, -1.9f, 20.41778f);
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548800537uL);
			PopulateDockPoint21(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 30";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(0.2565069f, -1.9f, 20.41778f);
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548800536uL);
			PopulateDockPoint22(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 31";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(14.79527f, -1.9f, 20.41778f);
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548810539uL);
			PopulateDockPoint23(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 32";
			obj4.AllowMultipleCitizens = false;
			// The Janitor panels are 32, 33 and 42–45, all using the switch prop. Five of them
			// reset after 450000000 ticks (45 seconds); panel 43 uses 20 seconds.
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(450000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panels 32, 33, 42 and 43 sit near the plane x 26, at heights about 3 and 7 and at z
			// about 5 and 18. All four share one rotation.
			obj4.Position = new Vector3(26.1f, 3.198235f, 5.151703f);
			// (0.5, 0.5, -0.5, 0.5) is unit length and turns 2·acos 0.5 = 120° about the axis (1,
			// 1, -1)/√3. Dock helpers 24, 25, 34 and 35 use the same value.
			obj4.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548810538uL);
			PopulateDockPoint24(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 33";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(450000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(26f, 3f, 18f);
			obj4.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548860542uL);
			PopulateDockPoint25(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 34";
			obj4.AllowMultipleCitizens = false;
			// The Extractor panels are 34 to 41, all using the cable-cap prop and a 20-second
			// reset. Panel 34 sets no rotation, and neither does its helper PopulateDockPoint26.
			// Each of the other seven panels' rotations is repeated exactly in its helper.
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(58.78608f, 2.262476f, 21.9f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548870542uL);
			PopulateDockPoint26(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 35";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(50.1f, 3.113369f, 17.34819f);
			// (0, -0.7071068, 0, 0.7071068) is a 90° turn about -Y. Panels 35, 39 and 40, all at x
			// 50.1, use it, while panel 38 below uses the +Y counterpart.
			obj4.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548870541uL);
			PopulateDockPoint27(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 36";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(59.1077f, -1.900002f, 9.853067f);
			// Panel 36 reuses the 180° rotation about the -Y/+Z axis that most enemy spawns use.
			obj4.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548880543uL);
			PopulateDockPoint28(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 37";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(61.38813f, 9.9f, 10.19815f);
			// (-0.7071068, 0, 0, 0.7071068) is a 90° turn about -X. It is the only rotation in
			// this method about the x axis alone.
			obj4.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548880542uL);
			PopulateDockPoint29(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 38";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(69.9f, 2.515257f, 11.30927f);
			// The positive y part makes this a 90° turn about +Y, the mirror of the -Y turn used
			// by panels 35, 39 and 40. Panel 38 is also the only extractor at x 69.9.
			obj4.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548880541uL);
			PopulateDockPoint30(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 39";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(50.1f, 5.990402f, 11.16197f);
			obj4.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548890543uL);
			PopulateDockPoint31(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 40";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(50.1f, 1.443975f, 1.591444f);
			obj4.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548890542uL);
			PopulateDockPoint32(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 41";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Extractor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(55.02032f, 4.98401f, -1.9f);
			// (0, 1, 0, 0) has w 0 and a Y part of 1, so it is a half turn about Y. Panel 41 sits
			// at z -1.9 instead of being placed on the x 50.1 plane.
			obj4.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548890541uL);
			PopulateDockPoint33(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 42";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(450000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(26f, 7f, 18f);
			obj4.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548900544uL);
			PopulateDockPoint34(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 43";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			// Unlike the other janitor panels, panel 43 resets after 200000000 ticks (20 seconds)
			// instead of 45.
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(26f, 7f, 5f);
			obj4.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548900543uL);
			PopulateDockPoint35(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 44";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(450000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(29.73012f, 5.946076f, -1.9f);
			// The x and w parts, 3.090862E-08, are almost zero, so this is close to (0,
			// -0.7071068, -0.7071068, 0), a half turn about the axis between -Y and -Z. Panels 44
			// and 45 and helpers 36 and 37 use exactly these four floats.
			obj4.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548910545uL);
			PopulateDockPoint36(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 45";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Janitor;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(450000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panel 45 shares the rotation of panel 44 and sits at z -2, near panel 44's z of
			// -1.9, but about twelve units further along x.
			obj4.Position = new Vector3(42f, 6f, -2f);
			obj4.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548910544uL);
			PopulateDockPoint37(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 46";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Loader;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.AisleLampProp");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			// Panel 46 is a loader panel added out of numeric order: it belongs to the second row
			// at z 20.41778, between panels 28 and 31 in x.
			obj4.Position = new Vector3(11.46449f, -1.9f, 20.41778f);
			obj4.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548910543uL);
			PopulateDockPoint38(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 47";
			obj4.AllowMultipleCitizens = false;
			// The two Firewall panels use the yellow train-signal prop and a 20-second reset. They
			// sit at z -48, at x 7 and x 80.
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Firewall;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TrainSignalPostYellow");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(7f, -2f, -48f);
			// (0, 0.7384553, 0, 0.6743024) turns about +Y by 2·acos 0.6743024 ≈ 95.2°. Helpers 39
			// and 40 copy it.
			obj4.Rotation = new Quaternion(0f, 0.7384553f, 0f, 0.6743024f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548920545uL);
			PopulateDockPoint39(obj4.DockPoint, engine);
			collection.Add(obj4);
			obj4 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			obj4.Tags.Name = "CitizenPanel 48";
			obj4.AllowMultipleCitizens = false;
			obj4.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Firewall;
			obj4.AutoReset = true;
			obj4.ResetTime = new System.TimeSpan(200000000L);
			obj4.IsDockingPoint = false;
			obj4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TrainSignalPostYellow");
			obj4.InitialState = true;
			obj4.Scale = 1f;
			obj4.Position = new Vector3(80f, -2f, -48f);
			obj4.Rotation = new Quaternion(0f, 0.7384553f, 0f, 0.6743024f);
			obj4.IsScannable = true;
			obj4.ScanDescription = null;
			obj4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj4.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548920544uL);
			PopulateDockPoint40(obj4.DockPoint, engine);
			collection.Add(obj4);
			// Ten DoorInteractives follow, all using the same 1×1 iris door. Each has InitialState
			// false, IsLocked false, LockType Citizens and IsImpassable false. They differ only in
			// position, name, identifier and, for doors 6–9, a rotation.
			Zendetix.AntiVirus.Interactives.DoorInteractive obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 1";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			// Every door sits at y 0. Doors 1 to 5 and 10 mark corners and edges of the area
			// between x 12 and 64 and z -5 and -39, with door 10 at (60, 0, -4).
			obj5.Position = new Vector3(12f, 0f, -5f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			// Doors are the only interactives here with a black ScanHeatColor (0,0,0,255);
			// everything else uses blue (64,64,255,255).
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548920543uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 2";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(36f, 0f, -5f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548950547uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 3";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(36f, 0f, -39f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548950546uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 4";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(64f, 0f, -39f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548950545uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 5";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(12f, 0f, -39f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548960547uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 6";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(24f, 0f, -24f);
			// (0, 0.7071068, 0, 0.7071068) is a 90° turn about +Y. Doors 6 to 9 use it; doors 1 to
			// 5 and 10 set no Rotation and keep the starting value.
			obj5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548960546uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 7";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(24f, 0f, 12f);
			obj5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548960545uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 8";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(-5f, 0f, 8f);
			obj5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548960544uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 9";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(48f, 0f, 8f);
			obj5.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548970548uL);
			collection.Add(obj5);
			obj5 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			obj5.Tags.Name = "Door 10";
			obj5.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
			obj5.InitialState = false;
			obj5.IsLocked = false;
			obj5.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Citizens;
			obj5.IsImpassable = false;
			obj5.Scale = 1f;
			obj5.Position = new Vector3(60f, 0f, -4f);
			obj5.IsScannable = true;
			obj5.ScanDescription = null;
			obj5.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			obj5.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548970547uL);
			collection.Add(obj5);
			Zendetix.AntiVirus.Interactives.TrainInteractive obj6 = new Zendetix.AntiVirus.Interactives.TrainInteractive();
			obj6.Tags.Name = "Train 1";
			// Interval is 100000000 ticks, which is 10 seconds.
			obj6.Interval = new System.TimeSpan(100000000L);
			obj6.Speed = 50f;
			obj6.Acceleration = 50f;
			obj6.Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>("Props.Trains.Default");
			obj6.Scale = 1f;
			// The train's position (300, 1, -50) is the same point as the first cue point in
			// PopulatePoints, and that point is marked as a stopping point.
			obj6.Position = new Vector3(300f, 1f, -50f);
			obj6.IsScannable = false;
			obj6.ScanDescription = null;
			obj6.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj6.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268548970546uL);
			collection.Add(obj6);
			// The despawn point names its prop through the PropName string instead of a GetEntity
			// lookup. It is also the only interactive here that never assigns IsScannable, so that
			// flag keeps its starting value.
			Zendetix.AntiVirus.Interactives.AIDespawnPoint obj7 = new Zendetix.AntiVirus.Interactives.AIDespawnPoint();
			obj7.Tags.Name = "AIDespawnPoint 1";
			obj7.PropName = "Props.Interactives.DespawnPointProp";
			obj7.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
			obj7.Scale = 1f;
			obj7.Position = new Vector3(8f, 4f, -38f);
			obj7.ScanDescription = null;
			obj7.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			obj7.EntityIdentifier = new Zendetix.Paragon.EntityId(634866268549000550uL);
			// SpawnPosition is filled in place by PopulateSpawnPosition before the Add, the same
			// way the panels fill their DockPoint.
			PopulateSpawnPosition(obj7.SpawnPosition, engine);
			collection.Add(obj7);
		}

		/// <summary>
		/// Fills the dock of CitizenPanel 8. PositionOffset is one unit along -Z, RotationOffset
		/// gets four zero components, and Rotation gets the panel's own rotation. The method writes
		/// through the object it receives and returns nothing.
		/// </summary>
		public static void PopulateDockPoint(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			// This value is copied from CitizenPanel 8's Rotation, not read from the panel.
			// Changing one of the two leaves the other as it was.
			spawnOffset.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
		}

		/// <summary>
		/// The docks for partition panels 9 to 20 (helpers 01 to 12) set only the two offsets and
		/// no Rotation. This matches those panels, which set no rotation either.
		/// </summary>
		public static void PopulateDockPoint01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint05(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint06(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint07(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint08(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint09(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint10(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint11(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint12(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		/// <summary>
		/// Helpers 13 and 14 serve the watcher panels 21 and 22. Like the partition docks they
		/// write offsets only, matching panels that have no rotation.
		/// </summary>
		public static void PopulateDockPoint13(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint14(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		/// <summary>
		/// Helpers 15 to 18 serve the first-row loader panels 23 to 26 and repeat their ≈4.1° Y
		/// rotation, as PopulateDockPoint does for panel 8.
		/// </summary>
		public static void PopulateDockPoint15(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
		}

		public static void PopulateDockPoint16(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
		}

		public static void PopulateDockPoint17(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
		}

		public static void PopulateDockPoint18(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.03578867f, 0f, -0.9993594f);
		}

		/// <summary>
		/// Helpers 19 to 23 serve second-row loader panels 27 to 31 and copy their ≈175.4° rotation
		/// about -Y. Helper 38 does the same for panel 46.
		/// </summary>
		public static void PopulateDockPoint19(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		public static void PopulateDockPoint20(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		public static void PopulateDockPoint21(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		public static void PopulateDockPoint22(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		public static void PopulateDockPoint23(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		/// <summary>
		/// Helpers 24 and 25 serve janitor panels 32 and 33 with the shared 120° rotation. Helpers
		/// 34 and 35 repeat it for panels 42 and 43.
		/// </summary>
		public static void PopulateDockPoint24(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
		}

		public static void PopulateDockPoint25(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
		}

		/// <summary>
		/// Helper 26 serves extractor panel 34, which sets no rotation, so this helper writes the
		/// offsets only.
		/// </summary>
		public static void PopulateDockPoint26(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		public static void PopulateDockPoint27(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
		}

		public static void PopulateDockPoint28(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
		}

		/// <summary>
		/// Helper 29 serves panel 37 and carries the only x-axis rotation among the docks, the 90°
		/// turn about -X.
		/// </summary>
		public static void PopulateDockPoint29(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
		}

		public static void PopulateDockPoint30(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
		}

		public static void PopulateDockPoint31(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
		}

		public static void PopulateDockPoint32(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
		}

		/// <summary>
		/// Helper 33 copies panel 41's half turn about Y.
		/// </summary>
		public static void PopulateDockPoint33(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, 1f, 0f, 0f);
		}

		public static void PopulateDockPoint34(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
		}

		public static void PopulateDockPoint35(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
		}

		/// <summary>
		/// Helpers 36 and 37 serve janitor panels 44 and 45 and copy their near-half-turn,
		/// including the tiny 3.090862E-08 x and w parts.
		/// </summary>
		public static void PopulateDockPoint36(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
		}

		public static void PopulateDockPoint37(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
		}

		public static void PopulateDockPoint38(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, -0.9992001f, 0f, 0.03998923f);
		}

		/// <summary>
		/// Helpers 39 and 40 serve the firewall panels 47 and 48 and copy their ≈95.2° turn about
		/// +Y.
		/// </summary>
		public static void PopulateDockPoint39(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, 0.7384553f, 0f, 0.6743024f);
		}

		public static void PopulateDockPoint40(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
			spawnOffset.Rotation = new Quaternion(0f, 0.7384553f, 0f, 0.6743024f);
		}

		/// <summary>
		/// Gives the AI despawn point the same one-unit -Z PositionOffset and zero RotationOffset
		/// the panel docks use. It writes no Rotation.
		/// </summary>
		public static void PopulateSpawnPosition(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Interactives.SpawnOffset spawnOffset = obj;
			spawnOffset.PositionOffset = new Vector3(0f, 0f, -1f);
			spawnOffset.RotationOffset = new Quaternion(0f, 0f, 0f, 0f);
		}

		/// <summary>
		/// Adds a single cue named TrainPath of type WatchPoints. Its Points list is filled by
		/// PopulatePoints before the cue is added, so the cue enters the collection complete.
		/// </summary>
		public static void PopulateAICues(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.AICue obj = new Zendetix.AntiVirus.Levels.AICue();
			obj.Tags.Name = "TrainPath";
			obj.CueType = Zendetix.AntiVirus.Levels.AICueType.WatchPoints;
			PopulatePoints(obj.Points, engine);
			collection.Add(obj);
		}

		/// <summary>
		/// Appends sixteen AICuePoints, and the list keeps them in the order written. Every point
		/// shares Radius 6.281452 and InfluenceRange 15.35097. Only three points set
		/// IsStoppingPoint, and the rest keep its starting value.
		/// </summary>
		public static void PopulatePoints(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.AICuePoint obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// The first point matches the train's start position (300, 1, -50) exactly and is one
			// of the three stopping points.
			obj.IsStoppingPoint = true;
			obj.Position = new Vector3(300f, 1f, -50f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Points 2 and 3 continue along z about -48 to -51 toward lower x without stopping.
			obj.Position = new Vector3(218.5923f, 1f, -48.40587f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(124.7964f, 1f, -50.78186f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// The other two stopping points, at x 90 and x 4, lie near the firewall panels at x 80
			// and 7 and the ConductorBot spawns at x 77 and 10, all around z -47 to -54.
			obj.IsStoppingPoint = true;
			obj.Position = new Vector3(90f, 1f, -53f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.IsStoppingPoint = true;
			obj.Position = new Vector3(4f, 1f, -54f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// After the third stop the points run on to x -207 before turning away from the z -50
			// line.
			obj.Position = new Vector3(-86.78255f, 1f, -50.56228f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-207.1678f, 1f, -47.68978f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// From here the remaining points, 8 to 16, wind between x -82 and -218 and z -74 and
			// -152, away from the z -50 line.
			obj.Position = new Vector3(-218.3428f, 1f, -86.6788f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Points 9 to 13 use y 1.000015 instead of 1. Points 14 to 16 return to exactly 1.
			obj.Position = new Vector3(-193.4568f, 1.000015f, -130.3345f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-140.0787f, 1.000015f, -151.7949f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-82.8414f, 1.000015f, -134.5308f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-106.5565f, 1.000015f, -92.80817f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-152.8303f, 1.000015f, -74.21757f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-177.9187f, 1f, -112.7496f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			obj.Position = new Vector3(-137.5526f, 1f, -134.8987f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
			obj = new Zendetix.AntiVirus.Levels.AICuePoint();
			// The last point, (-125, 1, -117), is not a stopping point and is not the same as the
			// first, so nothing in the list itself joins the end back to the start.
			obj.Position = new Vector3(-125f, 1f, -117f);
			obj.Radius = 6.281452f;
			obj.InfluenceRange = 15.35097f;
			collection.Add(obj);
		}

		/// <summary>
		/// Builds the complete level. It creates the Level, sets its scalar and color settings,
		/// fills the five collections in a fixed order, then calls AssignProps and returns the
		/// Level. Each call creates a new Level along with new gifts, supercells, lights,
		/// interactives and cues.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Levels.Level obj = new Zendetix.AntiVirus.Levels.Level(engine);
			obj.Tags.Name = "AI Test Level";
			// MusicTrack is explicitly null, so no track is assigned to this level.
			obj.MusicTrack = null;
			obj.StartingMemory = 100000f;
			// Visibility comes from the data manager under the same resource path as the supercell
			// data, with key 0.
			obj.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Obvovik\\CitizenTest", 0L);
			obj.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			obj.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
			// HazeColor has alpha 0, while every other color in this method uses alpha 255.
			obj.HazeColor = new Microsoft.Xna.Framework.Color(10, 10, 11, 0);
			obj.HazeDensity = 0.001f;
			// SunEnabled is false, but the sun color, yaw and pitch below are still assigned. The
			// values are therefore already set if the flag is switched on.
			obj.SunEnabled = false;
			obj.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
			obj.SunYaw = 0.5f;
			obj.SunPitch = 1f;
			obj.AmbientEnabled = true;
			// The sky ambient (36,36,36) is darker than the ground ambient (57,57,57), and both
			// are grey.
			obj.SkyAmbient = new Microsoft.Xna.Framework.Color(36, 36, 36, 255);
			obj.GroundAmbient = new Microsoft.Xna.Framework.Color(57, 57, 57, 255);
			obj.AmbientYaw = 0f;
			obj.AmbientPitch = 1.57f;
			obj.VolumeHorizontal = 128;
			// Each helper calls Add on a collection the Level already owns. These collections must
			// therefore exist once the Level constructor returns, or the first Add would throw a
			// NullReferenceException.
			PopulateAvailableGifts(obj.AvailableGifts, engine);
			PopulateSupercells(obj.Supercells, engine);
			PopulateLights(obj.Lights, engine);
			// Interactives are filled after gifts, supercells and lights and before the AI cues.
			// Their order within that list is the order of the blocks in PopulateInteractives.
			PopulateInteractives(obj.Interactives, engine);
			PopulateAICues(obj.AICues, engine);
			// AssignProps runs last, after all five collections are filled, so it works on the
			// complete set of interactives and supercells. Calling it any earlier would run it
			// before those objects are in the level.
			obj.AssignProps();
			return obj;
		}
	}
}
