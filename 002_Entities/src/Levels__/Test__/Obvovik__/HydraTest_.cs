/*
 * Builds a complete level description in memory. GetEntity creates a Level, sets its lighting and
 * haze, fills its supercell, light, interactive, field, trigger and AI-cue collections through the
 * Populate methods, and only then calls AssignProps. Geometry and visibility data come from the
 * engine's DataManager under one resource path with numeric keys, while items, props and materials
 * are fetched by dotted name through engine.GetEntity. The level holds a player spawn, six
 * BossHydraInteractive entries, eight respawning crystal pickups, a wind field, a damage field and
 * one wandering AI cue. Four triggers that share the FightTrigger tag form a small state machine
 * around the HydraHeads variable: boss-HP events count up and arm a timed reset, the reset zeroes
 * the count and sets the bosses to attack, and a count of six shows a victory message.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enteties___AI;
using Zendetix.AntiVirus.Enteties___AI.AIs;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Levels__.Test__.Obvovik__
{
	/// <summary>
	/// Every member is a static method and the class has no fields, so calls share no state beyond
	/// the engine they are given; each call to GetEntity constructs its own Level, markers,
	/// interactives, fields and triggers anew.
	/// </summary>
	public class HydraTest_
	{
		/// <summary>
		/// Returns three keyed lists and makes no engine lookups: FolderNames and PropFolderNames
		/// each hold two dotted folder names, and Layers holds none. Values are stored as Object,
		/// so a reader must cast them back to List&lt;string&gt;, and the string keys must match
		/// exactly because the dictionary uses the default case-sensitive comparer.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var ret_ = new Dictionary<string, Object>();
			var folderNameList = new List<string>();
				// Setting Capacity here is valid only because the list is still empty: List<T>
				// throws ArgumentOutOfRangeException when Capacity is set below Count, so if the
				// value is ever lowered this line must stay ahead of the Add calls.
				folderNameList.Capacity = 4;
				folderNameList.Add("Enemies.Replicator");
				folderNameList.Add("Surfaces.WebBrowser");
			// Dictionary.Add throws on a duplicate key, so each of the three keys can be added
			// only once.
			ret_.Add("FolderNames", folderNameList);
			var propFolderNameList = new List<string>();
				propFolderNameList.Capacity = 4;
				propFolderNameList.Add("Props.WebBrowserConcept");
				propFolderNameList.Add("Props.AntiVirusBase.DoorFan");
			ret_.Add("PropFolderNames", propFolderNameList);
			var layers = new List<string>();
				// Layers gets an empty list with zero capacity rather than null, so a reader can
				// enumerate it without a null check.
				layers.Capacity = 0;
			ret_.Add("Layers", layers);
			return ret_;
		}

		/// <summary>
		/// Adds exactly one RoomSupercell, named LevelBase, with identity position, rotation and
		/// scale, so its stored geometry is placed in level space as-is. Its surfaces,
		/// unclaimed-wall set and vertex map are each loaded from the same resource path, each
		/// under its own numeric key paired with its own type argument.
		/// </summary>
		public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
		{
			var supercell_0 = new RoomSupercell(engine);
				supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\HydraTest", (Int64)6219);
				supercell_0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<Object>>("Levels\\Test\\Obvovik\\HydraTest", (Int64)6223);
				supercell_0.Name = "LevelBase";
				supercell_0.Position = new Vector3(0f, 0f, 0f);
				// In XNA's (x, y, z, w) order, Quaternion(0, 0, 0, 1) is the identity rotation, so
				// the supercell is not turned at all.
				supercell_0.Rotation = new Quaternion(0f, 0f, 0f, 1f);
				supercell_0.Scale = new Vector3(1f, 1f, 1f);
				supercell_0.Smoothing = PropSmoothing.None;
				supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\HydraTest", (Int64)20531);
				// Cleanup is called only after every property above, including the three loaded
				// data sets, has been assigned, and before the supercell goes into the collection;
				// moving it earlier would run it on a half-configured supercell.
				supercell_0.Cleanup();
			collection.Add(supercell_0);
		}

		/// <summary>
		/// Appends five white, fully opaque light markers, all at the origin and differing only by
		/// name and entity id. They are added in the order Light 4, Light 3, Light 2, Light 1,
		/// Light, so a marker's index in the collection does not follow the number in its name.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var lightMarker_0 = new LightMarker();
				lightMarker_0.Tags.Name = "Light 4";
				lightMarker_0.Light = new Color(255, 255, 255, 255);
				lightMarker_0.Position = new Vector3(0f, 0f, 0f);
				// Every EntityId literal in this file differs from all the others, trigger events
				// included.
				lightMarker_0.EntityIdentifier = new EntityId((UInt64)634862762778893887);
			collection.Add(lightMarker_0);
			var lightMarker_1 = new LightMarker();
				lightMarker_1.Tags.Name = "Light 3";
				lightMarker_1.Light = new Color(255, 255, 255, 255);
				lightMarker_1.Position = new Vector3(0f, 0f, 0f);
				lightMarker_1.EntityIdentifier = new EntityId((UInt64)634862762778943890);
			collection.Add(lightMarker_1);
			var lightMarker_2 = new LightMarker();
				lightMarker_2.Tags.Name = "Light 2";
				lightMarker_2.Light = new Color(255, 255, 255, 255);
				lightMarker_2.Position = new Vector3(0f, 0f, 0f);
				lightMarker_2.EntityIdentifier = new EntityId((UInt64)634862762778943889);
			collection.Add(lightMarker_2);
			var lightMarker_3 = new LightMarker();
				lightMarker_3.Tags.Name = "Light 1";
				lightMarker_3.Light = new Color(255, 255, 255, 255);
				lightMarker_3.Position = new Vector3(0f, 0f, 0f);
				lightMarker_3.EntityIdentifier = new EntityId((UInt64)634862762778943888);
			collection.Add(lightMarker_3);
			var lightMarker_4 = new LightMarker();
				lightMarker_4.Tags.Name = "Light";
				lightMarker_4.Light = new Color(255, 255, 255, 255);
				lightMarker_4.Position = new Vector3(0f, 0f, 0f);
				lightMarker_4.EntityIdentifier = new EntityId((UInt64)634862762778953891);
			collection.Add(lightMarker_4);
		}

		/// <summary>
		/// Appends fifteen interactives in a fixed order: one PlayerSpawn, six BossHydraInteractive
		/// entries, then eight TimeCrystal Pickup entries. The hydras share every tuning value
		/// except HeadOffset, Position, one AttackTime and the bone-name method each calls; the
		/// pickups differ only in name, position and id.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			var interactive_0 = new PlayerSpawn();
				interactive_0.Tags.Name = "PlayerSpawn 1";
				// Zero ticks gives a cooldown equal to TimeSpan.Zero.
				interactive_0.Cooldown = new TimeSpan((Int64)0);
				interactive_0.IsActive = false;
				interactive_0.IdleParticles = null;
				interactive_0.BurstParticles = null;
				interactive_0.Team = Teams.None;
				interactive_0.Size = new Vector3(0f, 0f, 0f);
				interactive_0.Scale = (Real)1f;
				interactive_0.Position = new Vector3(15.40098f, 1f, 16.41021f);
				// This quaternion turns about the Y axis only. With |w| of about 0.9765, the angle
				// is 2·acos(0.9765), about 0.434 rad or roughly 25 degrees. A negative w with a
				// positive y gives the same rotation as (0, -0.2153, 0, 0.9765), because q and -q
				// describe the same orientation.
				interactive_0.Rotation = new Quaternion(0f, 0.2152923f, 0f, -0.9765488f);
				interactive_0.IsScannable = false;
				interactive_0.ScanDescription = null;
				interactive_0.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_0.EntityIdentifier = new EntityId((UInt64)634862762778953890);
			collection.Add(interactive_0);
			var interactive_1 = new BossHydraInteractive();
				// Every hydra also gets the tag pair (BossHydra, Boss); the
				// SetBossHydraStateOperation in the ResetTimer trigger is given a locator holding
				// this same pair.
				interactive_1.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_1.Tags.Name = "BossHydra 1";
				// TimeSpan counts 100-nanosecond ticks, so 3,000,000 ticks is 0.3 s of reaction
				// time, 20,000,000 is 2 s of stun time and 5,000,000 is 0.5 s of attack time.
				interactive_1.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_1.StunTime = new TimeSpan((Int64)20000000);
				interactive_1.AttackTime = new TimeSpan((Int64)5000000);
				interactive_1.CycleReward = (Real)50f;
				interactive_1.AttackMinInterval = (Real)2f;
				interactive_1.AttackMaxInterval = (Real)5f;
				interactive_1.Health = (Real)75f;
				// HeadOffset is the only vector that differs among hydras 1 to 3, which share
				// position and rotation; hydras 4 to 6 also move Position.
				interactive_1.HeadOffset = new Vector3(-4.55f, 20f, -1.61f);
				interactive_1.DamageScalar = (Real)10f;
				// Every hydra is at half scale, against a scale of 1 on the spawn and all the
				// pickups.
				interactive_1.Scale = (Real)0.5f;
				interactive_1.Position = new Vector3(27.67367f, 2.134895f, -6.627415f);
				// With w = 0, this unit quaternion is a half turn, 180 degrees, about the axis (0,
				// -0.707, 0.707); all hydras and pickups share it.
				interactive_1.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_1.IsScannable = false;
				interactive_1.ScanDescription = null;
				interactive_1.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_1.EntityIdentifier = new EntityId((UInt64)634862829535802164);
				// Each hydra fills its own BoneNames list through its own PopulateBoneNames
				// variant. All six variants add the same ten names in the same order, so any
				// change to the bone list must be repeated in every one of them.
				PopulateBoneNames(interactive_1.BoneNames, engine);
			collection.Add(interactive_1);
			var interactive_2 = new BossHydraInteractive();
				interactive_2.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_2.Tags.Name = "BossHydra 2";
				interactive_2.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_2.StunTime = new TimeSpan((Int64)20000000);
				interactive_2.AttackTime = new TimeSpan((Int64)5000000);
				interactive_2.CycleReward = (Real)50f;
				interactive_2.AttackMinInterval = (Real)2f;
				interactive_2.AttackMaxInterval = (Real)5f;
				interactive_2.Health = (Real)75f;
				// Hydra 2 keeps hydra 1's position and rotation; only its head offset is
				// different.
				interactive_2.HeadOffset = new Vector3(1.78f, 13.47f, -1.61f);
				interactive_2.DamageScalar = (Real)10f;
				interactive_2.Scale = (Real)0.5f;
				interactive_2.Position = new Vector3(27.67367f, 2.134895f, -6.627415f);
				interactive_2.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_2.IsScannable = false;
				interactive_2.ScanDescription = null;
				interactive_2.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_2.EntityIdentifier = new EntityId((UInt64)634866282933803313);
				PopulateBoneNames01(interactive_2.BoneNames, engine);
			collection.Add(interactive_2);
			var interactive_3 = new BossHydraInteractive();
				interactive_3.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_3.Tags.Name = "BossHydra 3";
				interactive_3.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_3.StunTime = new TimeSpan((Int64)20000000);
				interactive_3.AttackTime = new TimeSpan((Int64)5000000);
				interactive_3.CycleReward = (Real)50f;
				interactive_3.AttackMinInterval = (Real)2f;
				interactive_3.AttackMaxInterval = (Real)5f;
				interactive_3.Health = (Real)75f;
				interactive_3.HeadOffset = new Vector3(9.2f, 13.47f, 6.96f);
				interactive_3.DamageScalar = (Real)10f;
				interactive_3.Scale = (Real)0.5f;
				interactive_3.Position = new Vector3(27.67367f, 2.134895f, -6.627415f);
				interactive_3.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_3.IsScannable = false;
				interactive_3.ScanDescription = null;
				interactive_3.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_3.EntityIdentifier = new EntityId((UInt64)634866286298675773);
				PopulateBoneNames02(interactive_3.BoneNames, engine);
			collection.Add(interactive_3);
			var interactive_4 = new BossHydraInteractive();
				interactive_4.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_4.Tags.Name = "BossHydra 4";
				interactive_4.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_4.StunTime = new TimeSpan((Int64)20000000);
				interactive_4.AttackTime = new TimeSpan((Int64)5000000);
				interactive_4.CycleReward = (Real)50f;
				interactive_4.AttackMinInterval = (Real)2f;
				interactive_4.AttackMaxInterval = (Real)5f;
				interactive_4.Health = (Real)75f;
				interactive_4.HeadOffset = new Vector3(11.02f, 16.23f, 2.66f);
				interactive_4.DamageScalar = (Real)10f;
				interactive_4.Scale = (Real)0.5f;
				// Hydra 4 is the first one placed away from the shared spot: about 0.81 lower in
				// x, 0.93 higher in y and 1.24 lower in z than hydras 1 to 3.
				interactive_4.Position = new Vector3(26.86725f, 3.068015f, -7.870792f);
				interactive_4.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_4.IsScannable = false;
				interactive_4.ScanDescription = null;
				interactive_4.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_4.EntityIdentifier = new EntityId((UInt64)634862872378652635);
				PopulateBoneNames03(interactive_4.BoneNames, engine);
			collection.Add(interactive_4);
			var interactive_5 = new BossHydraInteractive();
				interactive_5.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_5.Tags.Name = "BossHydra 5";
				interactive_5.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_5.StunTime = new TimeSpan((Int64)20000000);
				// Hydra 5 alone has 7,500,000 ticks, which is 0.75 s of attack time, against 0.5 s
				// for the other five.
				interactive_5.AttackTime = new TimeSpan((Int64)7500000);
				interactive_5.CycleReward = (Real)50f;
				interactive_5.AttackMinInterval = (Real)2f;
				interactive_5.AttackMaxInterval = (Real)5f;
				interactive_5.Health = (Real)75f;
				interactive_5.HeadOffset = new Vector3(4.41f, 6.51f, -5.62f);
				interactive_5.DamageScalar = (Real)10f;
				interactive_5.Scale = (Real)0.5f;
				// Hydras 5 and 6 share this position. It keeps the z of hydras 1 to 3 but lowers x
				// by about 1.77 and raises y by about 1.17.
				interactive_5.Position = new Vector3(25.90793f, 3.306517f, -6.627415f);
				interactive_5.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_5.IsScannable = false;
				interactive_5.ScanDescription = null;
				interactive_5.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_5.EntityIdentifier = new EntityId((UInt64)634862874771049472);
				PopulateBoneNames04(interactive_5.BoneNames, engine);
			collection.Add(interactive_5);
			var interactive_6 = new BossHydraInteractive();
				interactive_6.Tags.Add(EntityTag.Create("BossHydra", "Boss"));
				interactive_6.Tags.Name = "BossHydra 6";
				interactive_6.ReactionTime = new TimeSpan((Int64)3000000);
				interactive_6.StunTime = new TimeSpan((Int64)20000000);
				interactive_6.AttackTime = new TimeSpan((Int64)5000000);
				interactive_6.CycleReward = (Real)50f;
				interactive_6.AttackMinInterval = (Real)2f;
				interactive_6.AttackMaxInterval = (Real)5f;
				interactive_6.Health = (Real)75f;
				interactive_6.HeadOffset = new Vector3(22.15f, 12.86f, 4.94f);
				interactive_6.DamageScalar = (Real)10f;
				interactive_6.Scale = (Real)0.5f;
				interactive_6.Position = new Vector3(25.90793f, 3.306517f, -6.627415f);
				interactive_6.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_6.IsScannable = false;
				interactive_6.ScanDescription = null;
				interactive_6.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_6.EntityIdentifier = new EntityId((UInt64)634866345466009951);
				PopulateBoneNames05(interactive_6.BoneNames, engine);
			collection.Add(interactive_6);
			var interactive_7 = new Pickup();
				interactive_7.Tags.Name = "Pickup 1";
				interactive_7.AutomaticRespawn = true;
				// 50,000,000 ticks is 5 s, the RespawnTime used by every pickup here, each with
				// AutomaticRespawn set to true.
				interactive_7.RespawnTime = new TimeSpan((Int64)50000000);
				// Item and Prop are resolved by dotted name through the engine for each pickup
				// separately, so the same two names are looked up eight times, once per pickup.
				interactive_7.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_7.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_7.Scale = (Real)1f;
				// All eight pickups sit at the same height, y = 15.73581, well above the player
				// spawn at y = 1; only x and z change between them.
				interactive_7.Position = new Vector3(5.859745f, 15.73581f, 17.81724f);
				interactive_7.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				// The pickups are the only interactives here with IsScannable set to true; the
				// spawn and all six hydras have it false.
				interactive_7.IsScannable = true;
				interactive_7.ScanDescription = null;
				interactive_7.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_7.EntityIdentifier = new EntityId((UInt64)634867189425712802);
			collection.Add(interactive_7);
			var interactive_8 = new Pickup();
				interactive_8.Tags.Name = "Pickup 2";
				interactive_8.AutomaticRespawn = true;
				interactive_8.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_8.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_8.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_8.Scale = (Real)1f;
				interactive_8.Position = new Vector3(5.859745f, 15.73581f, -25.94263f);
				interactive_8.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_8.IsScannable = true;
				interactive_8.ScanDescription = null;
				interactive_8.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_8.EntityIdentifier = new EntityId((UInt64)634867189468055224);
			collection.Add(interactive_8);
			var interactive_9 = new Pickup();
				interactive_9.Tags.Name = "Pickup 3";
				interactive_9.AutomaticRespawn = true;
				interactive_9.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_9.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_9.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_9.Scale = (Real)1f;
				interactive_9.Position = new Vector3(5.859745f, 15.73581f, -8.347527f);
				interactive_9.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_9.IsScannable = true;
				interactive_9.ScanDescription = null;
				interactive_9.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_9.EntityIdentifier = new EntityId((UInt64)634867189493006651);
			collection.Add(interactive_9);
			var interactive_10 = new Pickup();
				interactive_10.Tags.Name = "Pickup 4";
				interactive_10.AutomaticRespawn = true;
				interactive_10.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_10.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_10.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_10.Scale = (Real)1f;
				interactive_10.Position = new Vector3(47.48918f, 15.73581f, -8.347527f);
				interactive_10.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_10.IsScannable = true;
				interactive_10.ScanDescription = null;
				interactive_10.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_10.EntityIdentifier = new EntityId((UInt64)634867189514777896);
			collection.Add(interactive_10);
			var interactive_11 = new Pickup();
				interactive_11.Tags.Name = "Pickup 5";
				interactive_11.AutomaticRespawn = true;
				interactive_11.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_11.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_11.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_11.Scale = (Real)1f;
				interactive_11.Position = new Vector3(47.48918f, 15.73581f, -26.89808f);
				interactive_11.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_11.IsScannable = true;
				interactive_11.ScanDescription = null;
				interactive_11.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_11.EntityIdentifier = new EntityId((UInt64)634867189535729094);
			collection.Add(interactive_11);
			var interactive_12 = new Pickup();
				interactive_12.Tags.Name = "Pickup 6";
				interactive_12.AutomaticRespawn = true;
				interactive_12.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_12.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_12.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_12.Scale = (Real)1f;
				interactive_12.Position = new Vector3(27.17718f, 15.73581f, -26.89808f);
				interactive_12.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_12.IsScannable = true;
				interactive_12.ScanDescription = null;
				interactive_12.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_12.EntityIdentifier = new EntityId((UInt64)634867189553170092);
			collection.Add(interactive_12);
			var interactive_13 = new Pickup();
				interactive_13.Tags.Name = "Pickup 7";
				interactive_13.AutomaticRespawn = true;
				interactive_13.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_13.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_13.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_13.Scale = (Real)1f;
				interactive_13.Position = new Vector3(27.17718f, 15.73581f, 15.52297f);
				interactive_13.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_13.IsScannable = true;
				interactive_13.ScanDescription = null;
				interactive_13.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_13.EntityIdentifier = new EntityId((UInt64)634867189576051401);
			collection.Add(interactive_13);
			var interactive_14 = new Pickup();
				interactive_14.Tags.Name = "Pickup 8";
				interactive_14.AutomaticRespawn = true;
				interactive_14.RespawnTime = new TimeSpan((Int64)50000000);
				interactive_14.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.TimeCrystal");
				interactive_14.Prop = engine.GetEntity<Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
				interactive_14.Scale = (Real)1f;
				interactive_14.Position = new Vector3(47.83913f, 15.73581f, 15.52297f);
				interactive_14.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				interactive_14.IsScannable = true;
				interactive_14.ScanDescription = null;
				interactive_14.ScanHeatColor = new Color(64, 64, 255, 255);
				interactive_14.EntityIdentifier = new EntityId((UInt64)634867189951642883);
			collection.Add(interactive_14);
		}

		/// <summary>
		/// Adds ten bone names to the list it is given: Head, then TailA through TailI. Nothing
		/// here clears the list first, so the names follow any entries already present.
		/// </summary>
		public static void PopulateBoneNames(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Holds the same ten names in the same order as PopulateBoneNames; only hydra 2 calls it.
		/// </summary>
		public static void PopulateBoneNames01(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Holds the same ten names as PopulateBoneNames; only hydra 3 calls it.
		/// </summary>
		public static void PopulateBoneNames02(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Holds the same ten names as PopulateBoneNames; only hydra 4 calls it.
		/// </summary>
		public static void PopulateBoneNames03(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Holds the same ten names as PopulateBoneNames; only hydra 5 calls it.
		/// </summary>
		public static void PopulateBoneNames04(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Holds the same ten names as PopulateBoneNames; only hydra 6 calls it.
		/// </summary>
		public static void PopulateBoneNames05(ExtendedList<String> collection, Engine engine)
		{
			collection.Add("Head");
			collection.Add("TailA");
			collection.Add("TailB");
			collection.Add("TailC");
			collection.Add("TailD");
			collection.Add("TailE");
			collection.Add("TailF");
			collection.Add("TailG");
			collection.Add("TailH");
			collection.Add("TailI");
		}

		/// <summary>
		/// Appends two fields, a constant WindField and a DamageField. Each is bound to a region
		/// through a TagLocator&lt;RegionInstance&gt; and starts out active.
		/// </summary>
		public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
		{
			var windField_0 = new WindField();
				windField_0.Tags.Name = "Field 1";
				windField_0.Position = new Vector3(42f, 4f, -4f);
				// Towards is the zero vector, and Attenuation, MinDistance and MinClamp are all
				// zero, so among the numeric settings only Magnitude (1000) and MaxClamp (20) are
				// non-zero.
				windField_0.Towards = new Vector3(0f, 0f, 0f);
				windField_0.Magnitude = 1000f;
				windField_0.MaxClamp = (Real)20f;
				windField_0.MinDistance = (Real)0f;
				windField_0.MinClamp = (Real)0f;
				windField_0.FieldType = WindFieldType.Constant;
				windField_0.Attenuation = (Real)0f;
				// ApplyToTag is a plain string, while the region is found through an EntityTag
				// pair, (Region, Region 3).
				windField_0.ApplyToTag = "Friendly";
				var tagLocator_0 = new TagLocator<RegionInstance>();
					tagLocator_0.Tag = EntityTag.Create("Region", "Region 3");
				windField_0.Region = tagLocator_0;
				windField_0.InitiallyActive = true;
				windField_0.EntityIdentifier = new EntityId((UInt64)634862762779003893);
			collection.Add(windField_0);
			var damageField_0 = new DamageField();
				damageField_0.Tags.Name = "Field 2";
				var tagLocator_1 = new TagLocator<RegionInstance>();
					// This locator's tag is set to null explicitly, unlike the wind field's
					// locator, which names a region tag.
					tagLocator_1.Tag = null;
				damageField_0.Region = tagLocator_1;
				damageField_0.InitiallyActive = true;
				damageField_0.EntityIdentifier = new EntityId((UInt64)634862762779033895);
			collection.Add(damageField_0);
		}

		/// <summary>
		/// Appends four triggers, all tagged (Trigger, FightTrigger), that work together through
		/// enable and disable operations and the HydraHeads variable. For example, if three
		/// BossHpTrigger events arrive before ResetTimer's periodic event, CountHydraHeads raises
		/// HydraHeads to 3 and ResetTimer then sets it back to 0. Victory therefore needs six
		/// counted events between two resets.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			// StartResetTimer reacts to BossHpTrigger by enabling ResetTimer and then switching
			// itself off, so it stays off until ResetTimer's last-but-one operation enables it
			// again.
			var trigger_0 = new Trigger();
				trigger_0.Tags.Add(EntityTag.Create("Trigger", "FightTrigger"));
				trigger_0.Tags.Name = "StartResetTimer";
				// DisableAfterEvent is false on all four triggers, and Condition is null on all
				// four. The triggers that turn themselves off do it through explicit
				// ChangeTriggerEnabledOperation entries.
				trigger_0.Enabled = true;
				trigger_0.DisableAfterEvent = false;
					var events_0 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
						var gameplayEventRaisedEvent_0 = new GameplayEventRaisedEvent();
							gameplayEventRaisedEvent_0.Event = EventType.BossHpTrigger;
							gameplayEventRaisedEvent_0.EntityIdentifier = new EntityId((UInt64)634867122494844575);
						events_0.Add(gameplayEventRaisedEvent_0);
					trigger_0.Events = events_0;
				trigger_0.Condition = null;
					var operations_0 = new ExtendedList<Operation>();
						var changeTriggerEnabledOperation_0 = new ChangeTriggerEnabledOperation();
							var tagLocator_2 = new TagLocator<TriggerInstance>();
								// The locator's tag pair reuses the Tags.Name string of the target
								// trigger, ResetTimer, rather than the FightTrigger tag that all
								// four triggers share.
								tagLocator_2.Tag = EntityTag.Create("Trigger", "ResetTimer");
							changeTriggerEnabledOperation_0.Trigger = tagLocator_2;
							changeTriggerEnabledOperation_0.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
						operations_0.Add(changeTriggerEnabledOperation_0);
						var changeTriggerEnabledOperation_1 = new ChangeTriggerEnabledOperation();
							var tagLocator_3 = new TagLocator<TriggerInstance>();
								// Here the trigger names itself: this second operation targets
								// StartResetTimer, the trigger that owns this operation list.
								tagLocator_3.Tag = EntityTag.Create("Trigger", "StartResetTimer");
							changeTriggerEnabledOperation_1.Trigger = tagLocator_3;
							changeTriggerEnabledOperation_1.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
						operations_0.Add(changeTriggerEnabledOperation_1);
					trigger_0.Operations = operations_0;
				trigger_0.EntityIdentifier = new EntityId((UInt64)634867107872678235);
			collection.Add(trigger_0);
			var trigger_1 = new Trigger();
				trigger_1.Tags.Add(EntityTag.Create("Trigger", "FightTrigger"));
				trigger_1.Tags.Name = "ResetTimer";
				// ResetTimer is the only trigger here that starts disabled; StartResetTimer's
				// first operation is the one that enables it.
				trigger_1.Enabled = false;
				trigger_1.DisableAfterEvent = false;
					var events_1 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
						var periodicEvent_0 = new PeriodicEvent();
							// An InitialOffset of 100,000,000 ticks is 10 s. The repeat Time is
							// zero and ApplyAfterInitial is false, so the event is set up with a
							// single 10 s offset and no repeat period.
							periodicEvent_0.InitialOffset = new TimeSpan((Int64)100000000);
							periodicEvent_0.Time = new TimeSpan((Int64)0);
							periodicEvent_0.ApplyAfterInitial = false;
							periodicEvent_0.EntityIdentifier = new EntityId((UInt64)634867107872768239);
						events_1.Add(periodicEvent_0);
					trigger_1.Events = events_1;
				trigger_1.Condition = null;
					var operations_1 = new ExtendedList<Operation>();
						var changeTriggerEnabledOperation_2 = new ChangeTriggerEnabledOperation();
							var tagLocator_4 = new TagLocator<TriggerInstance>();
								tagLocator_4.Tag = EntityTag.Create("Trigger", "ResetTimer");
							changeTriggerEnabledOperation_2.Trigger = tagLocator_4;
							// ResetTimer switches itself off first, and its other three operations
							// follow in list order: set the bosses to attack, re-enable
							// StartResetTimer, then zero HydraHeads.
							changeTriggerEnabledOperation_2.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
						operations_1.Add(changeTriggerEnabledOperation_2);
						var setBossHydraStateOperation_0 = new SetBossHydraStateOperation();
							// The Attack state is aimed at bosses located by the tag pair
							// (BossHydra, Boss), which all six hydras in PopulateInteractives
							// carry.
							setBossHydraStateOperation_0.State = SetBossHydraStateOperation.BossHydraState.Attack;
							var tagLocator_5 = new TagLocator<BossHydraInteractiveInstance>();
								tagLocator_5.Tag = EntityTag.Create("BossHydra", "Boss");
							setBossHydraStateOperation_0.BossHydra = tagLocator_5;
						operations_1.Add(setBossHydraStateOperation_0);
						var changeTriggerEnabledOperation_3 = new ChangeTriggerEnabledOperation();
							var tagLocator_6 = new TagLocator<TriggerInstance>();
								tagLocator_6.Tag = EntityTag.Create("Trigger", "StartResetTimer");
							changeTriggerEnabledOperation_3.Trigger = tagLocator_6;
							changeTriggerEnabledOperation_3.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
						operations_1.Add(changeTriggerEnabledOperation_3);
						var setServerVariableOperation_0 = new SetServerVariableOperation();
							setServerVariableOperation_0.VariableName = "HydraHeads";
							setServerVariableOperation_0.Task = VariableTask.Set;
							setServerVariableOperation_0.Random = false;
							// Task Set with Value 0 and Random false puts HydraHeads back to zero,
							// discarding whatever CountHydraHeads added since the last reset.
							setServerVariableOperation_0.Value = (Real)0f;
							setServerVariableOperation_0.OriginalVariable = null;
						operations_1.Add(setServerVariableOperation_0);
					trigger_1.Operations = operations_1;
				trigger_1.EntityIdentifier = new EntityId((UInt64)634867107872768240);
			collection.Add(trigger_1);
			// CountHydraHeads is never disabled by name, only by Victory's FightTrigger locator.
			// It adds 1 to HydraHeads on each BossHpTrigger event, the same event type that
			// StartResetTimer listens for.
			var trigger_2 = new Trigger();
				trigger_2.Tags.Add(EntityTag.Create("Trigger", "FightTrigger"));
				trigger_2.Tags.Name = "CountHydraHeads";
				trigger_2.Enabled = true;
				trigger_2.DisableAfterEvent = false;
					var events_2 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
						var gameplayEventRaisedEvent_1 = new GameplayEventRaisedEvent();
							gameplayEventRaisedEvent_1.Event = EventType.BossHpTrigger;
							gameplayEventRaisedEvent_1.EntityIdentifier = new EntityId((UInt64)634867141232246292);
						events_2.Add(gameplayEventRaisedEvent_1);
					trigger_2.Events = events_2;
				trigger_2.Condition = null;
					var operations_2 = new ExtendedList<Operation>();
						var setServerVariableOperation_1 = new SetServerVariableOperation();
							setServerVariableOperation_1.VariableName = "HydraHeads";
							setServerVariableOperation_1.Task = VariableTask.Add;
							setServerVariableOperation_1.Random = false;
							setServerVariableOperation_1.Value = (Real)1f;
							setServerVariableOperation_1.OriginalVariable = null;
						operations_2.Add(setServerVariableOperation_1);
					trigger_2.Operations = operations_2;
				trigger_2.EntityIdentifier = new EntityId((UInt64)634867141232246293);
			collection.Add(trigger_2);
			// Victory compares the session variable HydraHeads with 6 using NumbersEqual, so only
			// an exact 6 matches, not 7 or more. Six is the number of BossHydraInteractive entries
			// placed in PopulateInteractives.
			var trigger_3 = new Trigger();
				trigger_3.Tags.Add(EntityTag.Create("Trigger", "FightTrigger"));
				trigger_3.Tags.Name = "Victory";
				trigger_3.Enabled = true;
				trigger_3.DisableAfterEvent = false;
					var events_3 = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
						var sessionVariableEvent_0 = new SessionVariableEvent();
							sessionVariableEvent_0.Variable = "HydraHeads";
							sessionVariableEvent_0.Value = (Real)6f;
							sessionVariableEvent_0.CompareType = Zendetix.AntiVirus.Triggers.BooleanCompare.NumbersEqual;
							sessionVariableEvent_0.EntityIdentifier = new EntityId((UInt64)634867141232256293);
						events_3.Add(sessionVariableEvent_0);
					trigger_3.Events = events_3;
				trigger_3.Condition = null;
					var operations_3 = new ExtendedList<Operation>();
						var changeTriggerEnabledOperation_4 = new ChangeTriggerEnabledOperation();
							var tagLocator_7 = new TagLocator<TriggerInstance>();
								// This locator carries the FightTrigger tag that all four triggers
								// here share, Victory itself included, rather than the name of one
								// trigger.
								tagLocator_7.Tag = EntityTag.Create("Trigger", "FightTrigger");
							changeTriggerEnabledOperation_4.Trigger = tagLocator_7;
							changeTriggerEnabledOperation_4.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
						operations_3.Add(changeTriggerEnabledOperation_4);
						var showMessageOperation_0 = new ShowMessageOperation();
							showMessageOperation_0.Message = "VICTORY!";
							// The VICTORY! message is set to stay up for 5 seconds, using the
							// Normal message type.
							showMessageOperation_0.Seconds = (Real)5f;
							showMessageOperation_0.Type = Zendetix.AntiVirus.Player.MessageType.Normal;
						operations_3.Add(showMessageOperation_0);
					trigger_3.Operations = operations_3;
				trigger_3.EntityIdentifier = new EntityId((UInt64)634867141232256294);
			collection.Add(trigger_3);
		}

		/// <summary>
		/// Appends one Wander cue with no team; its thirteen points come from PopulatePoints, which
		/// fills the cue's own Points list.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			var aICue_0 = new AICue();
				aICue_0.Tags.Name = "AICue 1";
				aICue_0.CueType = AICueType.Wander;
				aICue_0.Team = Teams.None;
				PopulatePoints(aICue_0.Points, engine);
			collection.Add(aICue_0);
		}

		/// <summary>
		/// Appends thirteen points in list order, running from (51.14, 0, -32.08) round to (8.49,
		/// 0, 10.56), all with a radius of 1.922877. Only the first point has a large
		/// InfluenceRange, 13.49229; the other twelve use 0.2095842.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var aICuePoint_0 = new AICuePoint();
				aICuePoint_0.Position = new Vector3(51.14163f, 0f, -32.08244f);
				aICuePoint_0.Radius = (Real)1.922877f;
				aICuePoint_0.InfluenceRange = (Real)13.49229f;
			collection.Add(aICuePoint_0);
			var aICuePoint_1 = new AICuePoint();
				aICuePoint_1.Position = new Vector3(49.27129f, 0f, -24.26194f);
				aICuePoint_1.Radius = (Real)1.922877f;
				aICuePoint_1.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_1);
			var aICuePoint_2 = new AICuePoint();
				aICuePoint_2.Position = new Vector3(47.97438f, 0f, -19.08131f);
				aICuePoint_2.Radius = (Real)1.922877f;
				aICuePoint_2.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_2);
			var aICuePoint_3 = new AICuePoint();
				aICuePoint_3.Position = new Vector3(44.86775f, 0f, -14.69413f);
				aICuePoint_3.Radius = (Real)1.922877f;
				aICuePoint_3.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_3);
			var aICuePoint_4 = new AICuePoint();
				aICuePoint_4.Position = new Vector3(39.90178f, 0f, -13.78251f);
				aICuePoint_4.Radius = (Real)1.922877f;
				aICuePoint_4.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_4);
			var aICuePoint_5 = new AICuePoint();
				aICuePoint_5.Position = new Vector3(34.30442f, 0f, -14.28579f);
				aICuePoint_5.Radius = (Real)1.922877f;
				aICuePoint_5.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_5);
			var aICuePoint_6 = new AICuePoint();
				aICuePoint_6.Position = new Vector3(28.62788f, 0f, -18.96275f);
				aICuePoint_6.Radius = (Real)1.922877f;
				aICuePoint_6.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_6);
			var aICuePoint_7 = new AICuePoint();
				aICuePoint_7.Position = new Vector3(22.48754f, 0f, -27.25636f);
				aICuePoint_7.Radius = (Real)1.922877f;
				aICuePoint_7.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_7);
			var aICuePoint_8 = new AICuePoint();
				aICuePoint_8.Position = new Vector3(14.16808f, 0f, -29.06073f);
				aICuePoint_8.Radius = (Real)1.922877f;
				aICuePoint_8.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_8);
			var aICuePoint_9 = new AICuePoint();
				aICuePoint_9.Position = new Vector3(4.495211f, 0f, -23.96279f);
				aICuePoint_9.Radius = (Real)1.922877f;
				aICuePoint_9.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_9);
			var aICuePoint_10 = new AICuePoint();
				aICuePoint_10.Position = new Vector3(5.608679f, 0f, -9.722404f);
				aICuePoint_10.Radius = (Real)1.922877f;
				aICuePoint_10.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_10);
			var aICuePoint_11 = new AICuePoint();
				// Point 11 is the only one off the ground plane, at y = 2.115126; every other
				// point has y = 0.
				aICuePoint_11.Position = new Vector3(6.662876f, 2.115126f, -0.8832321f);
				aICuePoint_11.Radius = (Real)1.922877f;
				aICuePoint_11.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_11);
			var aICuePoint_12 = new AICuePoint();
				aICuePoint_12.Position = new Vector3(8.490653f, 0f, 10.56311f);
				aICuePoint_12.Radius = (Real)1.922877f;
				aICuePoint_12.InfluenceRange = (Real)0.2095842f;
			collection.Add(aICuePoint_12);
		}

		/// <summary>
		/// Builds and returns a new Level. Scalar settings are assigned first, then the six
		/// Populate calls fill its collections, and AssignProps runs last, once every collection
		/// has its entries.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			var level_0 = new Level(engine);
				level_0.Tags.Name = "AI Test Level";
				level_0.MusicTrack = null;
				level_0.BossMusicTrack = null;
				level_0.StartingMemory = (Real)0f;
				// Visibility comes from the same resource path as the supercell data, under key 0.
				level_0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\HydraTest", (Int64)0);
					var operations_4 = new ExtendedList<Operation>();
					// LoadOperations is given a new empty list, not null.
					level_0.LoadOperations = operations_4;
				level_0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
				level_0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
				level_0.HazeColor = new Color(102, 102, 115, 0);
				level_0.HazeDensity = (Real)0f;
				level_0.SunEnabled = true;
				// Color takes byte channels, so a sun value of 191 out of 255 is about 75 percent
				// intensity, and the ambient values of 128 are about 50 percent. The haze colour
				// has alpha 0 and HazeDensity is 0.
				level_0.Sun = new Color(191, 191, 191, 255);
				level_0.SunYaw = (Real)0.5f;
				level_0.SunPitch = (Real)1f;
				level_0.AmbientEnabled = true;
				level_0.SkyAmbient = new Color(128, 128, 128, 255);
				level_0.GroundAmbient = new Color(128, 128, 128, 255);
				level_0.AmbientYaw = (Real)0f;
				level_0.AmbientPitch = (Real)1.57f;
				level_0.VolumeHorizontal = (Int32)128;
				PopulateSupercells(level_0.Supercells, engine);
				PopulateLights(level_0.Lights, engine);
				PopulateInteractives(level_0.Interactives, engine);
				PopulateFields(level_0.Fields, engine);
				PopulateTriggers(level_0.Triggers, engine);
				PopulateAICues(level_0.AICues, engine);
				// AssignProps is called after all six Populate calls, so every supercell,
				// interactive, field, trigger and cue already exists when it runs; moving it above
				// them would run it before the collections are filled.
				level_0.AssignProps();
			return level_0;
		}
	}
}
