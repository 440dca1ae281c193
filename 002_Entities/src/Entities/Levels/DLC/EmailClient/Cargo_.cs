/*
 * Builds the fixed set of interactive objects for one level and appends them, in a set order, to a
 * collection the caller supplies. A single static method does all the work: it creates one player
 * spawn, twenty-six preset encounters, five prop flows and four trains, each with literal
 * position, rotation, scale and scan settings. Encounter, prop and train assets are fetched from
 * the engine by string key as each object is built, so the engine must be able to resolve those
 * keys when this runs. Each prop flow has its path nodes filled by a numbered PopulateNodes call
 * before it is added. No fields are touched; the only effect is on the collection passed in.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Paragon = Zendetix.Paragon;
using System;

namespace Entities__.Levels__.DLC__.EmailClient__ {
	public partial class Cargo_ {
		/// <summary>
		/// Appends without clearing, so anything already in the collection stays ahead of these
		/// items, and a second call adds a second full set. One call adds 1 + 26 + 5 + 4 = 36
		/// objects. The engine is used only for GetEntity lookups and is passed on to the node
		/// populators.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine) {
			// Tags = { Name = ... } is a nested initializer: it sets Name on the Tags object the
			// constructor already made rather than assigning a new one, so Tags must be non-null
			// after construction. A Cooldown of 0 ticks equals TimeSpan.Zero. The rotation (x, w)
			// = (-0.7071068, 0.7071068) is sin and cos of -45 degrees, a -90 degree turn about X.
			Zendetix.AntiVirus.Interactives.PlayerSpawn item1 = new Zendetix.AntiVirus.Interactives.PlayerSpawn() {
				Tags = { Name = @"PlayerSpawn 1" },
				Cooldown = new TimeSpan(0L),
				IsActive = false,
				IdleParticles = null,
				BurstParticles = null,
				Team = Teams.Neutral,
				Size = new Vector3(0f, 0f, 0f),
				Scale = 1f,
				Position = new Vector3(2f, -33f, -2f),
				Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// The spawn is added first, so it sits at index 0 whenever the collection started
			// empty.
			collection.Add(item1);
			// Every encounter here resolves the same encounter key and uses Scale 20; they differ
			// only in position, rotation, Seed and name. This first one and the next set no
			// Rotation, so they keep whatever the constructor gives. ScanHeatColor (64, 64, 255,
			// 255) is an RGBA blue with full alpha, repeated on every object in this method.
			Zendetix.AntiVirus.Interactives.PresetEncounterInteractive item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 1" },
				Seed = 26,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-15.08614f, -57.52118f, -5.187407f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// The collection keeps a reference to this instance, and the next new expression makes
			// a separate object. Reassigning item2 afterwards therefore leaves what was added
			// unchanged.
			collection.Add(item2);
			// From here on every encounter uses Seed 1, except encounter 10.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 2" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-2.555579f, -129.4424f, -19.127f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Encounter 3 has |w| = 0.5, and 2·acos(0.5) = 120 degrees, so this is a 120 degree
			// turn about a diagonal axis. Encounter 11 reuses the same quaternion.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 3" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(2.138292f, -86.42659f, 68.85903f),
				Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// y = 0.6096 with w = 0.7927 gives 2·acos(0.7927), about 75 degrees, turned mostly
			// about Y; the tiny x and z terms tilt the axis slightly.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 4" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(2.251633f, -155.3941f, 98.24765f),
				Rotation = new Quaternion(-0.0009863554f, 0.6096269f, 0.0007585696f, 0.7926875f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// This mirrors encounter 4: y is about -0.605 and w about 0.796, roughly 74 degrees
			// about Y in the opposite direction.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 5" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(17.77674f, -133.6959f, 203.898f),
				Rotation = new Quaternion(-0.005801637f, -0.6051058f, -0.004409688f, 0.7961117f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// (0.5, -0.5, 0.5, 0.5) is the rotation shared by encounters 6, 7, 13, 15, 17, 19 and
			// 26 and by all four trains.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 6" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(70.99865f, -131.8756f, 187.4266f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 7" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(65.48976f, -136.8467f, 314.1548f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// All four components are nonzero, and their squares sum to about 1 (0.112 + 0.279 +
			// 0.057 + 0.552), as a rotation quaternion needs.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 8" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(61.45155f, -151.5802f, 349.2473f),
				Rotation = new Quaternion(0.3349208f, -0.5279785f, 0.2379058f, 0.7432816f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 9" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(30.60987f, -127.0689f, 334.4767f),
				Rotation = new Quaternion(-0.03641749f, 0.7506554f, -0.6583815f, -0.04152149f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Seed 11 makes this one of only two encounters not on Seed 1, the other being
			// encounter 1 with Seed 26. The 1.545431e-08 terms are near zero, so this is in effect
			// the same -90 degree turn about X as the player spawn.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 10" },
				Seed = 11,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-26.00878f, -115.5059f, 200.2717f),
				Rotation = new Quaternion(-0.7071068f, 1.545431e-08f, 1.545431e-08f, 0.7071068f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 11" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-26.48731f, -135.0641f, 200.1317f),
				Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// w = 0 gives 2·acos(0) = 180 degrees, so (0, 1, 0, 0) is a half turn about Y.
			// Encounters 22 and 23 use the same value.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 12" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-56.07547f, -128.4378f, 146.1001f),
				Rotation = new Quaternion(0f, 1f, 0f, 0f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 13" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-68.71129f, -125.8364f, 131.9733f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Here too w = 0 gives a half turn, but about the axis (0, 0.973, -0.231), which is
			// tilted off Y.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 14" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-69.70778f, -117.7854f, 101.4623f),
				Rotation = new Quaternion(0f, 0.9730485f, -0.2306005f, 0f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 15" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-89.08625f, -129.5784f, 158.827f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// 2·acos(0.96) is about 32.5 degrees, and the negative y makes this a turn about -Y.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 16" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-88.92435f, -129.6272f, 190.4013f),
				Rotation = new Quaternion(0f, -0.2798292f, 0f, 0.9600498f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 17" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-89.7893f, -136.538f, 238.0253f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// (0, -0.7071068, 0, 0.7071068) is a -90 degree turn about Y.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 18" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-136.5611f, -120.1141f, 258.2157f),
				Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 19" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-140.6377f, -125.1388f, 334.4879f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Like encounters 1 and 2, encounters 20 and 21 set no Rotation. They share Scale and
			// nearly share Y and Z, and lie about 13.4 apart in X (-75.92484 against -62.52274).
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 20" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-75.92484f, -133.8822f, 387.8917f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 21" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-62.52274f, -136.2061f, 387.305f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Names break sequence from here: 24, 25 and 26 are added before 22 and 23. The
			// collection holds encounters in this written order, not in the numeric order of their
			// names.
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 24" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-1.553225f, -146.9406f, 118.8191f),
				Rotation = new Quaternion(0.5236191f, 0.1526476f, -0.09599369f, 0.8326505f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 25" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(66.60107f, -150.4687f, 145.5799f),
				Rotation = new Quaternion(0.04039876f, 0.7059531f, -0.7059504f, 0.04039892f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 26" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(75.08044f, -131.4816f, 180.1417f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Encounters 22 and 23 share X and the Y half turn and sit about 28.6 apart in Y
			// (-76.43565 against -105.0358).
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 22" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-1.423108f, -76.43565f, -5.414867f),
				Rotation = new Quaternion(0f, 1f, 0f, 0f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			item2 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive() {
				Tags = { Name = @"PresetEncounter 23" },
				Seed = 1,
				PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Ten2Obs2"),
				Scale = 20f,
				Position = new Vector3(-1.423108f, -105.0358f, -0.1347146f),
				Rotation = new Quaternion(0f, 1f, 0f, 0f),
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item2);
			// Min and Max interval are both 20,000,000 ticks, which is 2 seconds at 100 ns per
			// tick. With equal bounds, any interval between them is exactly 2 seconds. All five
			// flows share this crate prop key and these interval, RotateToForwardMovement and
			// Reverse values.
			PropFlow item3 = new PropFlow() {
				Tags = { Name = @"PropFlow 1" },
				Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.CargoCrate.Prop"),
				MaxInterval = new TimeSpan(20000000L),
				MinInterval = new TimeSpan(20000000L),
				RotateToForwardMovement = true,
				Reverse = false,
				Scale = 1f,
				Position = new Vector3(41f, -61f, -2f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// Nodes go into the flow's own Nodes collection before the flow is added, so the flow
			// enters the collection with its path already set. The populator number, 09 to 13 in
			// order, picks the node set rather than the flow's name, so changing a number moves a
			// path to a different flow.
			PopulateNodes09(item3.Nodes, engine);
			collection.Add(item3);
			item3 = new PropFlow() {
				Tags = { Name = @"PropFlow 2" },
				Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.CargoCrate.Prop"),
				MaxInterval = new TimeSpan(20000000L),
				MinInterval = new TimeSpan(20000000L),
				RotateToForwardMovement = true,
				Reverse = false,
				Scale = 1f,
				Position = new Vector3(41f, -109f, -2f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// PropFlow 2 shares X and Z with PropFlow 1 and sits 48 lower on Y (-109 against -61).
			PopulateNodes10(item3.Nodes, engine);
			collection.Add(item3);
			// (0, 0.7071068, 0, 0.7071068) is a 90 degree turn about Y, shared by flows 3, 4 and
			// 5.
			item3 = new PropFlow() {
				Tags = { Name = @"PropFlow 3" },
				Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.CargoCrate.Prop"),
				MaxInterval = new TimeSpan(20000000L),
				MinInterval = new TimeSpan(20000000L),
				RotateToForwardMovement = true,
				Reverse = false,
				Scale = 1f,
				Position = new Vector3(2f, -84.36379f, -37f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			PopulateNodes11(item3.Nodes, engine);
			collection.Add(item3);
			// PropFlow 4 mirrors PropFlow 3 at about 48.9 lower on Y (-133.264 against -84.36379).
			item3 = new PropFlow() {
				Tags = { Name = @"PropFlow 4" },
				Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.CargoCrate.Prop"),
				MaxInterval = new TimeSpan(20000000L),
				MinInterval = new TimeSpan(20000000L),
				RotateToForwardMovement = true,
				Reverse = false,
				Scale = 1f,
				Position = new Vector3(2f, -133.264f, -37f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			PopulateNodes12(item3.Nodes, engine);
			collection.Add(item3);
			// Only this flow sets Collision = true; the other four leave Collision as the
			// constructor sets it.
			item3 = new PropFlow() {
				Tags = { Name = @"PropFlow 5" },
				Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.CargoCrate.Prop"),
				MaxInterval = new TimeSpan(20000000L),
				MinInterval = new TimeSpan(20000000L),
				RotateToForwardMovement = true,
				Collision = true,
				Reverse = false,
				Scale = 1f,
				Position = new Vector3(2f, -166.0834f, 55.96415f),
				Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// As with the other flows, nodes are filled before the Add.
			PopulateNodes13(item3.Nodes, engine);
			collection.Add(item3);
			// An Interval of 50,000,000 ticks is 5 seconds. All four trains share this interval,
			// Speed 2, Acceleration 1000, the same train key, Scale 1 and the rotation used by
			// several encounters.
			TrainInteractive item4 = new TrainInteractive() {
				Tags = { Name = @"Train 1" },
				Interval = new TimeSpan(50000000L),
				Speed = 2f,
				Acceleration = 1000f,
				Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>(@"Props.Trains.Packages"),
				Scale = 1f,
				Position = new Vector3(2.803964f, -93.88696f, 48.1058f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item4);
			// Train 2 shares X and Z with Train 1 and sits about 24.82 lower on Y (-118.709
			// against -93.88696).
			item4 = new TrainInteractive() {
				Tags = { Name = @"Train 2" },
				Interval = new TimeSpan(50000000L),
				Speed = 2f,
				Acceleration = 1000f,
				Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>(@"Props.Trains.Packages"),
				Scale = 1f,
				Position = new Vector3(2.803964f, -118.709f, 48.1058f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item4);
			// Trains 3 and 4 share Z = 68.86595, the same Z as encounter 3, but differ in both X
			// and Y.
			item4 = new TrainInteractive() {
				Tags = { Name = @"Train 3" },
				Interval = new TimeSpan(50000000L),
				Speed = 2f,
				Acceleration = 1000f,
				Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>(@"Props.Trains.Packages"),
				Scale = 1f,
				Position = new Vector3(21.49101f, -106.1308f, 68.86595f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			collection.Add(item4);
			item4 = new TrainInteractive() {
				Tags = { Name = @"Train 4" },
				Interval = new TimeSpan(50000000L),
				Speed = 2f,
				Acceleration = 1000f,
				Train = engine.GetEntity<Zendetix.AntiVirus.Interactives.Train>(@"Props.Trains.Packages"),
				Scale = 1f,
				Position = new Vector3(25.52816f, -129.9437f, 68.86595f),
				Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f),
				IsScannable = false,
				ScanDescription = null,
				ScanHeatColor = new Color(64, 64, 255, 255)
			};
			// The trains are the last items added, so they end the collection after all the flows.
			collection.Add(item4);
		}
	}
}
