/*
 * Builds the complete, fixed set of interactive objects for one campaign map and appends them in a
 * set order to the list the caller supplies, resolving every asset through the engine by its
 * dotted name. PopulateInteractives is one straight run of statements with no branches or loops.
 * For each object it creates an instance and names it through its tag set. It then assigns the
 * type-specific settings, followed by the shared placement and scan settings. It passes nested
 * collections such as layers, path nodes, enemies, creep, tumors, dock points and trigger
 * positions to the partial class's numbered Populate helpers along with the engine, and only after
 * that adds the object.
 */
using System;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class ControlPanel_
	{
		/// <summary>
		/// Objects are appended to collection in the order they appear here, so a consumer walking
		/// the list meets the two player spawns first and "Door 2" last. The method never reads,
		/// clears or checks collection. Calling it twice on the same list therefore adds a second,
		/// separate instance of every object carrying the same EntityIdentifier values as the
		/// first. The engine serves GetEntity asset lookups and the DataManager lookups for creep
		/// tendrils, and it is passed unchanged to every Populate helper.
		/// </summary>
		public static void PopulateInteractives( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine )
		{
			// First of two PlayerSpawn objects that share this local. The pattern repeats for
			// every object type below: a local is bound to a new instance, filled in, added, and
			// then rebound to the next instance of the same type. Each object becomes reachable
			// only through collection once its local is rebound. Any setter placed after the
			// rebinding therefore changes the next object, not this one.
			Zendetix.AntiVirus.Interactives.PlayerSpawn interactive54 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			( ( Zendetix.Paragon.Tagged ) ( interactive54 ) ).Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0L) is zero ticks, so this spawn gets a cooldown of zero length; the
			// second spawn is given the same value.
			interactive54.Cooldown = new System.TimeSpan( 0L );
			// IsActive starts false on both spawns, and nothing in this method sets it to true on
			// either one.
			interactive54.IsActive = false;
			// Both particle slots are given an explicit null of the Entity wrapper type instead of
			// being left alone. Whatever value the PlayerSpawn constructor may have put there is
			// therefore replaced with null on both spawns.
			interactive54.IdleParticles = ( Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem> ) null;
			interactive54.BurstParticles = ( Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem> ) null;
			// Team None is also used by every CreepGrowthInteractive below. In contrast, the
			// despawn points and the switch use Player, and the enemy spawns use Enemy.
			interactive54.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			// Size is the zero vector on both spawns, while the Scale set through the Interactive
			// view is 1. The two are separate properties, and this block sets both of them.
			interactive54.Size = new Microsoft.Xna.Framework.Vector3( 0F, 0F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -39.18167, ( float ) 61.91136, ( float ) -2.212886 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.001638413, ( float ) -0.7021255, ( float ) 0.001615578, ( float ) 0.7120495 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032205711UL );
			// This spawn's Layers collection, reached through the Interactive view, is handed to
			// PopulateLayers before the spawn is added. Every object with layers gets its own
			// helper: PopulateLayers here, then PopulateLayers01 up to PopulateLayers35 further
			// down. When an object block is moved, its helper call has to move with it, or the
			// layers end up on a different object.
			PopulateLayers( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Layers, engine );
			// Adding is always the last step of a block. All settings and helper calls for this
			// spawn must come before this point, because the next statement rebinds the local.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive54 );
			// The local is rebound to a new PlayerSpawn, and the first spawn now lives only in
			// collection. The settings below are written out again in full rather than copied from
			// the first spawn. A change meant for both spawns has to be made in both blocks.
			interactive54 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
			( ( Zendetix.Paragon.Tagged ) ( interactive54 ) ).Tags.Name = "PlayerSpawn 2";
			// Cooldown, IsActive, both particle slots, Team and Size repeat the first spawn's
			// values exactly. The two spawns differ only in name, position, rotation, identifier
			// and layer helper. This one is rotated by about 30.6 degrees about Y, since
			// 2·acos(0.9645574) ≈ 30.6°.
			interactive54.Cooldown = new System.TimeSpan( 0L );
			interactive54.IsActive = false;
			interactive54.IdleParticles = ( Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem> ) null;
			interactive54.BurstParticles = ( Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem> ) null;
			interactive54.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			interactive54.Size = new Microsoft.Xna.Framework.Vector3( 0F, 0F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 58.57915, ( float ) 43.36703, ( float ) 91.79325 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) 0.263873, ( float ) 0, ( float ) 0.9645574 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634862902836687998UL );
			// The second spawn pairs with PopulateLayers01, and the first with PopulateLayers. If
			// the two spawn blocks are swapped, each helper call must stay inside its own block.
			PopulateLayers01( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive54 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive54 );
			// The "FlowStrip 2" tag is created before "FlowStrip 1", so the numbers in tag names
			// do not follow list order anywhere in this method. This strip has both speeds at 0
			// and a zero Direction. "FlowStrip 1" below has speeds of 0.5 and 0.25 and Direction
			// (0.5, 0).
			Zendetix.AntiVirus.Interactives.FlowStrip interactive55 = new Zendetix.AntiVirus.Interactives.FlowStrip();
			( ( Zendetix.Paragon.Tagged ) ( interactive55 ) ).Tags.Name = "FlowStrip 2";
			// TextureSegmentLength is 5 here and 10 on the other three strips. This strip is also
			// the only FlowStrip given Scale 0.5; the other three use 1.
			interactive55.TextureSegmentLength = 5F;
			// All four FlowStrip blocks ask GetEntity for the same material name. Each request is
			// a separate lookup made while the list is being filled, so renaming the asset means
			// changing all four strings.
			interactive55.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Lava.VariationA" );
			interactive55.Top_Speed = 0F;
			interactive55.Bottom_Speed = 0F;
			// A Vector2 of (0, 0) gives no direction at all. It matches the zero Top_Speed and
			// Bottom_Speed set just above.
			interactive55.Direction = new Microsoft.Xna.Framework.Vector2( 0F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Scale = 0.5F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Position = new Microsoft.Xna.Framework.Vector3( -33F, ( float ) 0.5192127, ( float ) 65 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032225717UL );
			// Path nodes go to the FlowStrip's own Nodes property rather than through the
			// Interactive view. No Layers helper is called for any FlowStrip. No Rotation is
			// assigned either, so each strip keeps whatever rotation its constructor gives it.
			PopulateNodes02( ( interactive55.Nodes ), engine );
			// The strip is added only after PopulateNodes02 has run, so its nodes are already in
			// place when it enters the list.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive55 );
			// First of three PropFlow objects that share this local. "PropFlow 1" and "PropFlow 2"
			// use identical scale, rotation and offset settings and differ only in prop asset,
			// position, identifier and helpers. "PropFlow 3" sets speed and interval fields
			// instead.
			Zendetix.AntiVirus.Interactives.PropFlow interactive56 = new Zendetix.AntiVirus.Interactives.PropFlow();
			( ( Zendetix.Paragon.Tagged ) ( interactive56 ) ).Tags.Name = "PropFlow 1";
			// The prop is resolved by name when this runs. "PropFlow 2" asks for a different
			// rubble prop of the same family, and "PropFlow 3" asks for a light prop.
			interactive56.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.WormholeRubbleAProp" );
			// MaxScale and MinScale are both 0.5, so the scale range has zero width. Every value
			// between the two bounds is 0.5.
			interactive56.MaxScale = 0.5F;
			interactive56.MinScale = 0.5F;
			// MaxRotationSpeed 2, with RandomRotation and RotateToForwardMovement both true, is
			// repeated unchanged on "PropFlow 2". "PropFlow 3" sets RandomRotation only.
			interactive56.MaxRotationSpeed = 2F;
			interactive56.RandomRotation = true;
			interactive56.RotateToForwardMovement = true;
			// MaxOffset 0.25 appears on the first two PropFlows only; "PropFlow 3" leaves it at
			// its default.
			interactive56.MaxOffset = 0.25F;
			// Collision true is set on the first two PropFlows. Reverse is false on all three.
			interactive56.Collision = true;
			interactive56.Reverse = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 121.0382, -3, 38 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032285720UL );
			// A PropFlow takes two helper-filled collections: VariationList first, then Nodes.
			// Both run before the Add so the object is complete when it enters the list.
			PopulateVariationList( interactive56.VariationList, engine );
			// Node helper suffixes form one sequence shared by strips and prop flows in list
			// order. The sequence is Nodes02 (FlowStrip 2), 03 (PropFlow 1), 04 (PropFlow 2), 05
			// (FlowStrip 1), 06 (PropFlow 3), 07 (FlowStrip B) and 08 (FlowStrip 3).
			PopulateNodes03( ( interactive56.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive56 );
			// The PropFlow local is rebound for "PropFlow 2"; "PropFlow 1" remains only in
			// collection.
			interactive56 =  new Zendetix.AntiVirus.Interactives.PropFlow();
			( ( Zendetix.Paragon.Tagged ) ( interactive56 ) ).Tags.Name = "PropFlow 2";
			// A different rubble prop is used, while the scale, rotation, offset, collision and
			// reverse values that follow match "PropFlow 1" line for line.
			interactive56.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Wormhole.WormholeRubbleCProp" );
			interactive56.MaxScale = 0.5F;
			interactive56.MinScale = 0.5F;
			interactive56.MaxRotationSpeed = 2F;
			interactive56.RandomRotation = true;
			interactive56.RotateToForwardMovement = true;
			interactive56.MaxOffset = 0.25F;
			interactive56.Collision = true;
			interactive56.Reverse = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 131.5831, -3, 30 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032355724UL );
			// Uses VariationList01 and Nodes04, while "PropFlow 1" used VariationList and Nodes03.
			// "PropFlow 3" calls no VariationList helper at all.
			PopulateVariationList01( interactive56.VariationList, engine );
			PopulateNodes04( ( interactive56.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive56 );
			// The FlowStrip local is rebound for "FlowStrip 1". Unlike "FlowStrip 2" it has
			// nonzero speeds, a TextureSegmentLength of 10 and Scale 1.
			interactive55 =  new Zendetix.AntiVirus.Interactives.FlowStrip();
			( ( Zendetix.Paragon.Tagged ) ( interactive55 ) ).Tags.Name = "FlowStrip 1";
			interactive55.TextureSegmentLength = 10F;
			interactive55.Material =  engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Lava.VariationA" );
			// Top_Speed 0.5 is twice Bottom_Speed 0.25. Direction (0.5, 0) has only an X
			// component.
			interactive55.Top_Speed = 0.5F;
			interactive55.Bottom_Speed = 0.25F;
			interactive55.Direction = new Microsoft.Xna.Framework.Vector2( 0.5F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 81.41258, ( float ) -7.629395E-06, ( float ) 59.18157 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032355723UL );
			// This is the fifth node helper in the shared sequence. The strip also sits at Y ≈
			// −7.6e−06, which is essentially zero.
			PopulateNodes05( ( interactive55.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive55 );
			// The PropFlow local is rebound for a third flow configured differently from the other
			// two. It sets MinSpeed, MaxSpeed, MinInterval and MaxInterval. It leaves the scale,
			// rotation-speed, forward-rotation, offset and collision fields at their PropFlow
			// defaults and has no VariationList helper.
			interactive56 =  new Zendetix.AntiVirus.Interactives.PropFlow();
			( ( Zendetix.Paragon.Tagged ) ( interactive56 ) ).Tags.Name = "PropFlow 3";
			interactive56.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.ControlPanel.LavaFlowLight" );
			// MaxSpeed and MinSpeed are both 3, so the speed range has zero width, just like the
			// scale range on the other two flows.
			interactive56.MaxSpeed = 3F;
			interactive56.MinSpeed = 3F;
			// 70000000 ticks of 100 ns each is 7 seconds. MinInterval and MaxInterval are both 7
			// s, so the interval range has zero width too.
			interactive56.MaxInterval = new System.TimeSpan( 70000000L );
			interactive56.MinInterval = new System.TimeSpan( 70000000L );
			interactive56.RandomRotation = true;
			interactive56.Reverse = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).Position = new Microsoft.Xna.Framework.Vector3( 103, 0, 62 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive56 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032365725UL );
			// Nodes06 belongs to "PropFlow 3", whose position (103, 0, 62) is set as whole numbers
			// and has no rotation assigned.
			PopulateNodes06( ( interactive56.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive56 );
			// Nine PresetEncounterInteractive objects follow, all through this local. Each has
			// Scale 20, IsScannable true and three helper calls in a fixed order: Enemies, Creep,
			// Layers. In list order their tag numbers run 1, 8, 6, 7, 2, 5, 3, 4, 9.
			Zendetix.AntiVirus.Interactives.PresetEncounterInteractive interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 1";
			// The first five encounters reference the same encounter asset name and the last four
			// reference a second name. Of the first five, only "PresetEncounter 7" sets Seed; all
			// four of the last set Seed 1.
			interactive57.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten2Obs2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 85.08563, ( float ) -5.150438, ( float ) -39.53046 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) 0.8726994, ( float ) -0.4882578, ( float ) 0 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032365724UL );
			// Enemies and Creep are properties of PresetEncounterInteractive and are passed
			// directly, while Layers is reached through the Interactive view. The Enemies and
			// Creep suffixes stay in step with each other from here on, and the Layers suffix runs
			// two ahead because the spawns used the first two Layers helpers.
			PopulateEnemies( interactive57.Enemies, engine );
			PopulateCreep( interactive57.Creep, engine );
			PopulateLayers02( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			// The encounter enters the list only after all three helpers have filled its
			// collections.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 8" is the first of two encounters in this list that carry a
			// QuestName and ObjectiveName; the other is "PresetEncounter 2". Both use the same
			// quest name with different objective names.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 8";
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten2Obs2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -31.55333, ( float ) 56.01, ( float ) 5.422506 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 3.539446E-09, ( float ) -0.734322, ( float ) 3.828946E-09, ( float ) 0.6788013 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).QuestName = "A Walk in the Slag";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ObjectiveName = "Find the Header File Fragments";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032515733UL );
			// Worked example of the suffix offset: this second encounter uses Enemies01 and
			// Creep01 but Layers03. Inserting a new object with layers earlier in the list would
			// shift that relationship.
			PopulateEnemies01( interactive57.Enemies, engine );
			PopulateCreep01( interactive57.Creep, engine );
			PopulateLayers03( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 6" uses the same encounter asset as the two before it and sets no
			// Seed or quest fields.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 6";
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten2Obs2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 6.077982, ( float ) 24.1154, ( float ) 65.69711 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.0005303922, ( float ) 0.9807817, ( float ) -0.002666463, ( float ) -0.1950895 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032545735UL );
			// Enemies02 and Creep02 pair with Layers04, keeping the two-step gap between the
			// suffix families.
			PopulateEnemies02( interactive57.Enemies, engine );
			PopulateCreep02( interactive57.Creep, engine );
			PopulateLayers04( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 7" differs from its neighbours mainly by setting Seed.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 7";
			// Seed 2 is the only value of 2 given to Seed in this method. Encounters that set Seed
			// elsewhere use 1, and the first four encounters in list order leave Seed at its
			// default.
			interactive57.Seed = 2;
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten2Obs2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -43.68637, ( float ) 13.80759, ( float ) 80.45494 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.2110928, ( float ) -0.7341181, ( float ) 0.2629284, ( float ) 0.5893888 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032565734UL );
			// Third helper triple, with Enemies03 and Creep03 alongside Layers05.
			PopulateEnemies03( interactive57.Enemies, engine );
			PopulateCreep03( interactive57.Creep, engine );
			PopulateLayers05( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 2" carries the quest and the "Find the Refinery Entrance"
			// objective. Its rotation is close to (0, 1, 0, 0), which is 180 degrees about Y,
			// since the X, Z and W parts are all below 1e−6.
			interactive57 =  new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 2";
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten2Obs2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 69.58703, ( float ) -4.859727, ( float ) -43.43966 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 6.341375E-15, ( float ) 1, ( float ) 3.226034E-08, ( float ) -1.965687E-07 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).QuestName = "A Walk in the Slag";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ObjectiveName = "Find the Refinery Entrance";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032595737UL );
			// The fifth encounter, with Enemies04, Creep04 and Layers06.
			PopulateEnemies04( interactive57.Enemies, engine );
			PopulateCreep04( interactive57.Creep, engine );
			PopulateLayers06( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 5" begins the run of four encounters that use the second asset
			// name. Its rotation (0, 0.7071068, 0, 0.7071068) is 90 degrees about Y, because w =
			// cos(45°) and y = sin(45°).
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 5";
			// Seed 1 is shared by all four encounters that use the second asset name.
			interactive57.Seed = 1;
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten1Wel2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -53.52004, ( float ) 15.05084, ( float ) 14.55717 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) 0.7071068, ( float ) 0, ( float ) 0.7071068 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032625740UL );
			// Enemies05 and Creep05 with Layers07.
			PopulateEnemies05( interactive57.Enemies, engine );
			PopulateCreep05( interactive57.Creep, engine );
			PopulateLayers07( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 3" matches "5" in asset and Seed but has a different placement and
			// a rotation mixing X, Y and Z components.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 3";
			interactive57.Seed = 1;
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten1Wel2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -76.5118, ( float ) 21.45504, ( float ) -13.50122 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.6411703, ( float ) 0.2981619, ( float ) -0.2981618, ( float ) 0.6411706 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032655741UL );
			// Enemies06 and Creep06 with Layers08.
			PopulateEnemies06( interactive57.Enemies, engine );
			PopulateCreep06( interactive57.Creep, engine );
			PopulateLayers08( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 4" is rotated by (0.5, 0.5, −0.5, 0.5). With w = 0.5, that is a
			// 120-degree turn about the axis (1, 1, −1)/√3. "DynamicProp 4" further down uses this
			// same quaternion.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 4";
			interactive57.Seed = 1;
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten1Wel2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -39.83298, ( float ) 22.86864, ( float ) -52.39105 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5F, 0.5F, ( float ) -0.4999999, ( float ) 0.5000001 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032685743UL );
			// Enemies07 and Creep07 with Layers09.
			PopulateEnemies07( interactive57.Enemies, engine );
			PopulateCreep07( interactive57.Creep, engine );
			PopulateLayers09( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// "PresetEncounter 9" is last in list order despite its number, and it is the only
			// encounter whose identifier does not begin with the same long prefix as the others.
			interactive57 = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive57 ) ).Tags.Name = "PresetEncounter 9";
			interactive57.Seed = 1;
			interactive57.PresetEncounter =  engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>( "Design.Encounters.Tum2Ten1Wel2" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Scale = 20F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 68.79868, ( float ) 37.30862, ( float ) -47.43102 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.01266334, ( float ) 0.07472575, ( float ) 0.0009490075, ( float ) 0.9971232 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907828420407378UL );
			// The final helper triple for encounters is Enemies08, Creep08 and Layers10; no later
			// object calls an Enemies or Creep helper.
			PopulateEnemies08( interactive57.Enemies, engine );
			PopulateCreep08( interactive57.Creep, engine );
			PopulateLayers10( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive57 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive57 );
			// First of four DoorInteractive objects that share this local. "Door 1" is placed at
			// about (−40.4, 62, −3), within roughly 1.5 units of "PlayerSpawn 1" at (−39.2, 61.9,
			// −2.2). Its rotation (0, 0.7071068, 0, 0.7071068) is 90 degrees about Y.
			Zendetix.AntiVirus.Interactives.DoorInteractive interactive58 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive58 ) ).Tags.Name = "Door 1";
			// "Door 1" is the only door to use the tile-sized iris asset. The other three all use
			// the large door asset.
			interactive58.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>( "Doors.Iris.Tile1x1" );
			// InitialState false and KeepOpen false are set identically on all four doors.
			interactive58.InitialState = false;
			interactive58.IsLocked = false;
			// IsLocked is false while LockType is Varticore. "Door 1" is the only door whose
			// LockType is not None.
			interactive58.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Varticore;
			interactive58.KeepOpen = false;
			// IsImpassable is true on "Door 1" and "Door 2" and false on both airlocks.
			interactive58.IsImpassable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -40.43953, 62, -3 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) 0.7071068, ( float ) 0, ( float ) 0.7071068 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 0, ( int ) 0, ( int ) 0, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032715744UL );
			// Doors call no Populate helper, so none of them receives layer data from this method.
			// All four use an opaque black ScanHeatColor, while every other object uses (64, 64,
			// 255, 255).
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive58 );
			// First of four DynamicProp objects through this local. "DynamicProp 1" is the only
			// one with InSkybox set and the only one not scannable. It has Scale 0.7800001 and no
			// rotation.
			Zendetix.AntiVirus.Interactives.DynamicProp interactive59 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			( ( Zendetix.Paragon.Tagged ) ( interactive59 ) ).Tags.Name = "DynamicProp 1";
			interactive59.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Desktop.GarnoRex3IProp" );
			interactive59.InSkybox = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Scale = ( float ) 0.7800001;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 9.165323, ( float ) 51.93786, ( float ) 39.24767 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032735746UL );
			// DynamicProps, like doors and particles, have no helper calls before they are added.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive59 );
			// The FlowStrip local is rebound for "FlowStrip B". Its top and bottom speeds are both
			// 0.1, and its Direction (0.1, 0.1) has equal X and Y parts, which makes it diagonal.
			interactive55 =  new Zendetix.AntiVirus.Interactives.FlowStrip();
			( ( Zendetix.Paragon.Tagged ) ( interactive55 ) ).Tags.Name = "FlowStrip B";
			interactive55.TextureSegmentLength = 10F;
			interactive55.Material =  engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Lava.VariationA" );
			interactive55.Top_Speed = 0.1F;
			interactive55.Bottom_Speed = 0.1F;
			interactive55.Direction = new Microsoft.Xna.Framework.Vector2( 0.1F, 0.1F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -65.15, ( float ) 6.36, ( float ) -15.36 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032745746UL );
			// Nodes07 goes to "FlowStrip B"; the next strip takes Nodes08.
			PopulateNodes07( ( interactive55.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive55 );
			// "FlowStrip 3" repeats every FlowStrip B setting (segment length, material, speeds,
			// direction, scale). Only its name, position and identifier differ.
			interactive55 =  new Zendetix.AntiVirus.Interactives.FlowStrip();
			( ( Zendetix.Paragon.Tagged ) ( interactive55 ) ).Tags.Name = "FlowStrip 3";
			interactive55.TextureSegmentLength = 10F;
			interactive55.Material =  engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Lava.VariationA" );
			interactive55.Top_Speed = 0.1F;
			interactive55.Bottom_Speed = 0.1F;
			interactive55.Direction = new Microsoft.Xna.Framework.Vector2( 0.1F, 0.1F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).Position = new Microsoft.Xna.Framework.Vector3( -81, -1, 23 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive55 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032755747UL );
			// Nodes08 is the last node helper called in this method.
			PopulateNodes08( ( interactive55.Nodes ), engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive55 );
			// First of seven Particles objects through this local, all with InitiallyActive true.
			// The first three request one steam system at Scale 2 and Y 1.0, while the last four
			// request one smoke system at Scale 1. Only "Particles 7" is given a rotation.
			Zendetix.AntiVirus.Interactives.Particles interactive60 = new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 1";
			interactive60.InitiallyActive = true;
			// The particle system is looked up by dotted name each time, and three blocks repeat
			// the same steam name.
			interactive60.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Steam" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 31.9339, ( float ) 1.0, ( float ) 86.9783 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032755746UL );
			// Particles have no Populate helper, so adding them comes straight after the shared
			// scan settings.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// First of two LevelTransition objects. It targets another level by its dotted name,
			// names a layer in that level as a string, and sets a footprint of Width 8 by Length
			// 8. No Scale is assigned, so the Interactive default applies.
			Zendetix.AntiVirus.Interactives.LevelTransition interactive61 = new Zendetix.AntiVirus.Interactives.LevelTransition();
			( ( Zendetix.Paragon.Tagged ) ( interactive61 ) ).Tags.Name = "LevelTransition 1";
			// The target level is stored as a plain string and is not resolved through the engine
			// here, so a misspelt name is not caught while the list is built.
			interactive61.Level = "Levels.Campaign.FileSystem.Sundial";
			// Layer is a string naming a layer of the target level. "LevelTransition 2" sets this
			// to null instead.
			interactive61.Layer = "Third Entrance";
			interactive61.Width = 8F;
			interactive61.Length = 8F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 64.17905, ( float ) 43.68013, ( float ) 97.70328 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -5.594167E-05, ( float ) -0.9596853, ( float ) -0.0001910027, ( float ) 0.2810766 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).QuestName = "Emergency!";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).ObjectiveName = "Enter the Sundial Courtyard";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634862902411383672UL );
			// PopulateLayers11 sits between the steam particles, so the layer suffixes keep
			// following list order across object types.
			PopulateLayers11( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive61 );
			// The Particles local is rebound for "Particles 2", which has the same steam system,
			// scale and Y of 1.0 as "Particles 1".
			interactive60 =  new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 2";
			interactive60.InitiallyActive = true;
			interactive60.System =  engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Steam" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 0.673268, ( float ) 1.0, ( float ) 92.61504 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032765748UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// "Particles 3" is the last of the three steam emitters.
			interactive60 = new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 3";
			interactive60.InitiallyActive = true;
			interactive60.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Steam" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -11.4246, ( float ) 1.0, ( float ) 74.13149 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775748UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// "Particles 4" starts the smoke emitters at Scale 1. Their Y values of −4, −11, −8
			// and −16 sit below the steam emitters' 1.0.
			interactive60 = new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 4";
			interactive60.InitiallyActive = true;
			interactive60.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Smoke" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 29.71633, -4, ( float ) 93.83997 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775747UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// "Particles 5" repeats the smoke setup with a different position and identifier.
			interactive60 =  new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 5";
			interactive60.InitiallyActive = true;
			interactive60.System =  engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Smoke" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 0.3772113, -11, ( float ) 89.02167 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775746UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// "Particles 6" repeats the smoke setup once more.
			interactive60 =  new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 6";
			interactive60.InitiallyActive = true;
			interactive60.System =  engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Smoke" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 79.84367, -8, ( float ) 60.48956 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775745UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// "Particles 7" is the only emitter with a rotation, a mixed quaternion near (0.18,
			// 0.73, −0.21, 0.63). The others keep the default orientation.
			interactive60 = new Zendetix.AntiVirus.Interactives.Particles();
			( ( Zendetix.Paragon.Tagged ) ( interactive60 ) ).Tags.Name = "Particles 7";
			interactive60.InitiallyActive = true;
			interactive60.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "ParticleSystems.Environment.Smoke" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 85.86952, -16, ( float ) -28.50307 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.176559, ( float ) 0.7309575, ( float ) -0.2061175, ( float ) 0.6261339 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive60 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775744UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive60 );
			// First of eight Pickup objects through this local. "Overshield Pickup" is the only
			// pickup using the overshield item and the E pickup prop. Five pickups use the memory
			// item with the F prop, and three have a null item with the D prop and an extra tag.
			Zendetix.AntiVirus.Interactives.Pickup interactive62 = new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Overshield Pickup";
			// Item and Prop are separate lookups: one resolves a gameplay item and the other the
			// graphics prop that shows it.
			interactive62.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>( "Design.Items.Overshield" );
			interactive62.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupEProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 3.334476, ( float ) 10.97048, ( float ) 115.2153 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032775743UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// "Memory Pickuup" is the first of four pickups that share one item name and one prop
			// name. It, "Pickup 4" and the overshield pickup are the three pickups left without a
			// rotation.
			interactive62 =  new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Memory Pickuup";
			interactive62.Item =  engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>( "Design.Items.MemoryPickup" );
			interactive62.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupFProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 17.29716, ( float ) 38.77383, ( float ) 103.4725 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898355967102237UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// "Pickup 1" has a rotation with only Y and Z parts and w = 0, which is a 180-degree
			// turn about a tilted axis.
			interactive62 =  new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 1";
			interactive62.Item =  engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>( "Design.Items.MemoryPickup" );
			interactive62.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupFProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 2.705367, ( float ) 13.5357, ( float ) 51.22518 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) -0.6308218, ( float ) 0.7759278, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898356030145843UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// The rotation of "Pickup 2", (0, 0.7071068, −0.7071067, 0), is 180 degrees about (0,
			// 1, −1)/√2. "Pickup 3" uses the negated axis, and a half turn about an axis equals a
			// half turn about its opposite, so both pickups share the same orientation.
			interactive62 = new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 2";
			interactive62.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>( "Design.Items.MemoryPickup" );
			interactive62.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupFProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 19.61755, ( float ) 47.76264, ( float ) -25.60043 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, 0.7071068F, ( float ) -0.7071067, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898356114150648UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// "Pickup 3" is the last memory pickup. Its tiny X and W parts (about 1.5e−08) have no
			// visible effect on the half turn.
			interactive62 = new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 3";
			interactive62.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>( "Design.Items.MemoryPickup" );
			interactive62.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupFProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 7.388988, ( float ) 39.37273, ( float ) -85.06907 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -1.545431E-08, ( float ) -0.7071068, ( float ) 0.7071068, ( float ) 1.545431E-08 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898359247289853UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// "Airlock 1" and "Airlock 2" are the only doors that set OpenSpeedScalar and
			// CloseSpeedScalar, both 2. They sit at the same Y of 28 and Z of 72, about 14.3 units
			// apart in X, and are rotated +90 and −90 degrees about Y respectively.
			interactive58 = new Zendetix.AntiVirus.Interactives.DoorInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive58 ) ).Tags.Name = "Airlock 1";
			interactive58.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>( "Doors.LargeDoor" );
			// Close and open scalars are equal, so under these settings the door's closing and
			// opening speeds are scaled by the same factor.
			interactive58.CloseSpeedScalar = 2F;
			interactive58.OpenSpeedScalar = 2F;
			interactive58.InitialState = false;
			interactive58.IsLocked = false;
			// LockType None together with IsLocked false and IsImpassable false makes this airlock
			// the least restricted door configuration in the list.
			interactive58.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.None;
			interactive58.KeepOpen = false;
			interactive58.IsImpassable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Scale = 1.52F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 28.90724, 28, 72 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) 0.7071068, ( float ) 0, ( float ) 0.7071068 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 0, ( int ) 0, ( int ) 0, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634860018032795749UL );
			// Airlocks, like the other doors, go into the list with no helper calls.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive58 );
			// The door local is rebound for "Airlock 2", which has Scale 1.55 against 1.52 on
			// "Airlock 1".
			interactive58 =  new Zendetix.AntiVirus.Interactives.DoorInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive58 ) ).Tags.Name = "Airlock 2";
			interactive58.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>( "Doors.LargeDoor" );
			interactive58.CloseSpeedScalar = 2F;
			interactive58.OpenSpeedScalar = 2F;
			interactive58.InitialState = false;
			interactive58.IsLocked = false;
			interactive58.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.None;
			interactive58.KeepOpen = false;
			// IsImpassable false matches "Airlock 1"; only the two plain doors set it true.
			interactive58.IsImpassable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Scale = 1.55F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 14.63112, 28, 72 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) -0.7071068, ( float ) 0, ( float ) 0.7071068 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 0, ( int ) 0, ( int ) 0, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634899027093723641UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive58 );
			// "LevelTransition 2" points at a level under a different path than the first
			// transition. It sets Layer to null and Length to 12, and leaves Width and Scale
			// unassigned, so those keep their defaults.
			interactive61 =  new Zendetix.AntiVirus.Interactives.LevelTransition();
			( ( Zendetix.Paragon.Tagged ) ( interactive61 ) ).Tags.Name = "LevelTransition 2";
			// Changing this string changes where the transition leads. Nothing in this method
			// checks that the named level exists.
			interactive61.Level = "Levels.Campaign.ControlPanel.Refinery";
			// Null is assigned outright here, while "LevelTransition 1" names a layer. Code
			// reading Layer has to allow for both.
			interactive61.Layer = null;
			interactive61.Length = 12F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 73.04749, ( float ) -12.77605, ( float ) -70.94859 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.009798465, ( float ) 0.02070802, ( float ) -0.0002029601, ( float ) 0.9997375 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634862884157029583UL );
			// PopulateLayers12 is the layer helper for this transition.
			PopulateLayers12( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive61 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive61 );
			// "Pickup 4" is the first of three pickups that receive an added EntityTag of category
			// "Pickup" and value "HeaderFragment". The tag is added before Name is set. These
			// three are the only objects in the method given an extra tag.
			interactive62 =  new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Add( Zendetix.Paragon.EntityTag.Create( "Pickup", "HeaderFragment" ) );
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 4";
			// Item is an explicit null of the Entity wrapper type. The header-fragment pickups
			// carry only a prop and their tag, not a gameplay item.
			interactive62.Item = ( Zendetix.Paragon.Entity<Zendetix.AntiVirus.Gameplay.Item> ) null;
			// The D pickup prop is used only by the three header-fragment pickups, each at Scale
			// 0.5.
			interactive62.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupDProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 0.5F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -17.74836, ( float ) 32.5187, ( float ) -62.19947 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634868851066176352UL );
			// Header-fragment pickups are the only pickups that get a Layers helper:
			// PopulateLayers13 here, then 15 and 16.
			PopulateLayers13( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// First of thirteen CitizenPanel objects through this local. All of them set
			// AllowMultipleCitizens false, AutoReset true, IsDockingPoint false, IsWaitingPoint
			// false and InitialState true. They differ in CitizenType, ResetTime, prop, scale and
			// placement, and each passes its DockPoint to its own helper.
			Zendetix.AntiVirus.Interactives.CitizenPanel interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "WeldPoint";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			// 150000000 ticks of 100 ns each is 15 seconds. Only "CitizenPanel 1", "2" and "3" use
			// the shorter 50000000 ticks, which is 5 seconds.
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			// Ten of the panels use the cable plug prop at Scale 0.2 or 0.6. The three Human
			// panels use the valve prop at Scale 1.
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -27.55228, ( float ) 15.64935, ( float ) 48.22787 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 1.072707E-08, ( float ) -0.676742, ( float ) -0.7362202, ( float ) -9.860444E-09 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898363408497860UL );
			// DockPoint is passed directly to PopulateDockPoint. The later panels use DockPoint01
			// through DockPoint12 in list order.
			PopulateDockPoint( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 1" matches "WeldPoint" except for the shorter 5-second ResetTime and
			// its placement.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 1";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			// 50000000 ticks of 100 ns each is 5 seconds, a third of the 15 seconds used by
			// "WeldPoint".
			interactive63.ResetTime = new System.TimeSpan( 50000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -65.95158, ( float ) 7.354495, ( float ) 6.294345 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 4.766507E-05, ( float ) 0.9213151, ( float ) -0.3888169, ( float ) 0.000112944 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634899241642795146UL );
			PopulateDockPoint01( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 2" is rotated by about (0, 0.924, −0.383, 0). With w near 0 this is a
			// half turn about the Y axis tilted 22.5 degrees toward −Z.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 2";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 50000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -36.56844, ( float ) 25.50131, ( float ) -38.27165 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 2.570845E-08, ( float ) 0.9238796, ( float ) -0.3826834, ( float ) 6.206569E-08 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634899241927291418UL );
			PopulateDockPoint02( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 3" is the last panel with the 5-second ResetTime.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 3";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 50000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -47.05229, ( float ) 13.60047, ( float ) 9.589087 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.03570335, ( float ) 0.7624683, ( float ) 0.04222807, ( float ) 0.6446581 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634899242239559279UL );
			PopulateDockPoint03( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 4" returns to the 15-second ResetTime, which every remaining panel
			// also uses.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 4";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -62.17394, ( float ) 16.76763, ( float ) 4.121835 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) 0.9476115, ( float ) -0.3194251, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898363456150586UL );
			PopulateDockPoint04( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 5" keeps the Worker type and cable plug prop used by the first six
			// panels.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 5";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -18.41305, ( float ) 44.41406, ( float ) -68.80843 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 2.210814E-08, ( float ) 0.9607792, ( float ) -7.65955E-08, ( float ) 0.2773145 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898365946463024UL );
			PopulateDockPoint05( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 6" is the last of the first run of Worker panels before the Human
			// ones.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 6";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -20.52928, ( float ) 31.58745, ( float ) -72.11121 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 7.185678E-08, ( float ) 0.7815205, ( float ) -9.001344E-08, ( float ) 0.6238796 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898366393788609UL );
			PopulateDockPoint06( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "ControlPoint" is the first of three Human panels, with "CitizenPanel 7" and "8"
			// being the others. It uses the valve prop at Scale 1, and its rotation of roughly 89
			// degrees about Y comes from 2·acos(0.71344).
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "ControlPoint";
			interactive63.AllowMultipleCitizens = false;
			// CitizenType Human is used only by this panel and the next two; all other panels use
			// Worker.
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Human;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.ControlPanel.RefineryPipeFlowValveProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -81.44833, ( float ) 15.8309, ( float ) 8.686005 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) 0.7007164, 0F, ( float ) 0.71344 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898366944740122UL );
			PopulateDockPoint07( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 7" shares the valve prop and Y of 15.8309 with "ControlPoint". Its
			// rotation is only about −2.7 degrees about Y, from 2·acos(0.9997215).
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 7";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Human;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.ControlPanel.RefineryPipeFlowValveProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -84.10638, ( float ) 15.8309, ( float ) -6.823461 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) -0.02359668, 0F, ( float ) 0.9997215 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898367213705506UL );
			PopulateDockPoint08( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 8" is the last Human panel, turned about 93 degrees about −Y, since
			// 2·acos(0.6858684) ≈ 93.4°.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 8";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Human;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.ControlPanel.RefineryPipeFlowValveProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -32.04391, ( float ) 23.65343, ( float ) -12.13563 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) -0.7277256, 0F, ( float ) 0.6858684 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898367390915642UL );
			PopulateDockPoint09( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 9" returns to Worker and the cable plug prop. Its rotation (0.4713966,
			// 0, 0, 0.8819214) is a 56.25-degree turn about X, from 2·acos(0.8819214).
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 9";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.2F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -77.49557, ( float ) 16.84594, ( float ) 0.3206701 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.4713966, 0F, 0F, ( float ) 0.8819214 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898363574707367UL );
			PopulateDockPoint10( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 10" and "11" are the only panels at Scale 0.6 and the only ones with
			// no rotation. Both sit at Y 27.1, about 4.8 units apart in X.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 10";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.6F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -56.94397, ( float ) 27.1, ( float ) -39.66674 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898363604789088UL );
			// PopulateDockPoint11 serves "CitizenPanel 10", because the numbering counts from the
			// unsuffixed helper used by "WeldPoint".
			PopulateDockPoint11( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// "CitizenPanel 11" is the last panel in the list.
			interactive63 = new Zendetix.AntiVirus.Interactives.CitizenPanel();
			( ( Zendetix.Paragon.Tagged ) ( interactive63 ) ).Tags.Name = "CitizenPanel 11";
			interactive63.AllowMultipleCitizens = false;
			interactive63.CitizenType = Zendetix.AntiVirus.Interactives.CitizenType.Worker;
			interactive63.AutoReset = true;
			interactive63.ResetTime = new System.TimeSpan( 150000000L );
			interactive63.IsDockingPoint = false;
			interactive63.IsWaitingPoint = false;
			interactive63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.Cable.CableCapPlugProp" );
			interactive63.InitialState = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Scale = 0.6F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -61.70958, ( float ) 27.1, ( float ) -39.18943 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive63 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898367390925642UL );
			// PopulateDockPoint12 is the final dock-point helper.
			PopulateDockPoint12( interactive63.DockPoint, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive63 );
			// First of two AIDespawnPoint objects, both on Team Player and both showing "Citizen
			// Unload Port" when scanned. The rotation (0, 0.7071067, 0, −0.7071068) equals its
			// negation (0, −0.7071, 0, 0.7071), which is −90 degrees about Y.
			Zendetix.AntiVirus.Interactives.AIDespawnPoint interactive64 = new Zendetix.AntiVirus.Interactives.AIDespawnPoint();
			( ( Zendetix.Paragon.Tagged ) ( interactive64 ) ).Tags.Name = "AIDespawnPoint 2";
			// The particle system is requested through GetEntity with a name under the props path,
			// resolved as a ParticleSystem.
			interactive64.Particles = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "Props.Interactives.DespawnParticles" );
			// PropName is kept as a string and not resolved here, unlike the Prop fields on other
			// types, which hold GetEntity results.
			interactive64.PropName = "Props.Interactives.DespawnPointProp";
			interactive64.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Position = new Microsoft.Xna.Framework.Vector3( 25, 48, -4 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, 0.7071067F, 0F, -0.7071068F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).ScanDescription = "Citizen Unload Port";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634898377089160350UL );
			// The first despawn point calls no Layers helper, while the second calls
			// PopulateLayers14. That is the only difference in helpers between the two.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive64 );
			// The despawn local is rebound for "AIDespawnPoint 3", which has the same particles,
			// prop name, team, rotation and scan text.
			interactive64 =  new Zendetix.AntiVirus.Interactives.AIDespawnPoint();
			( ( Zendetix.Paragon.Tagged ) ( interactive64 ) ).Tags.Name = "AIDespawnPoint 3";
			interactive64.Particles =  engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>( "Props.Interactives.DespawnParticles" );
			interactive64.PropName = "Props.Interactives.DespawnPointProp";
			interactive64.Team =  Zendetix.AntiVirus.Interactives.Teams.Player;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Position = new Microsoft.Xna.Framework.Vector3( 17, 28, 96 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, 0.7071067F, 0F, -0.7071068F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).ScanDescription = "Citizen Unload Port";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634899222239725354UL );
			// Layers14 sits between the despawn points and the last two header-fragment pickups in
			// the numbering.
			PopulateLayers14( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive64 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive64 );
			// "Pickup 5" is the second header-fragment pickup. It gets the same added tag, null
			// Item, D prop and 0.5 scale as "Pickup 4".
			interactive62 = new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Add( Zendetix.Paragon.EntityTag.Create( "Pickup", "HeaderFragment" ) );
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 5";
			interactive62.Item = ( Zendetix.Paragon.Entity<Zendetix.AntiVirus.Gameplay.Item> ) null;
			interactive62.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupDProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 0.5F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -81.48347, ( float ) 16.88921, ( float ) 43.39979 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.005434667, ( float ) 0.9300404, ( float ) -0.01376641, ( float ) 0.3671589 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634868851692532178UL );
			// Layers15 belongs to "Pickup 5" and Layers16 to "Pickup 6".
			PopulateLayers15( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// "Pickup 6" is the last header-fragment pickup and the last pickup of any kind.
			interactive62 = new Zendetix.AntiVirus.Interactives.Pickup();
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Add( Zendetix.Paragon.EntityTag.Create( "Pickup", "HeaderFragment" ) );
			( ( Zendetix.Paragon.Tagged ) ( interactive62 ) ).Tags.Name = "Pickup 6";
			interactive62.Item = ( Zendetix.Paragon.Entity<Zendetix.AntiVirus.Gameplay.Item> ) null;
			interactive62.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.General.PickupDProp" );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Scale = 0.5F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) -68.60619, ( float ) 20.68411, ( float ) -30.74356 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.1018708, ( float ) 0.3172712, ( float ) 0.03430257, ( float ) 0.9422233 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634868851748475377UL );
			PopulateLayers16( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive62 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive62 );
			// First of fifteen CreepGrowthInteractive objects through this local. All share the
			// growth asset, the data path used for tendrils, a 2-second DamageFieldFadeDelay, Team
			// None and ScanDistance 100. None sets Scale, so all keep the Interactive default.
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 1";
			// TumorProp is a plain prop name string, not a GetEntity result. Its letter suffix
			// varies between creep growths, and "CreepGrowth 12" sets it to null.
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			// Tendrils come from DataManager.GetData using one fixed data path and a numeric key
			// that differs for each creep growth. Each growth therefore receives its own tendril
			// list, and the keys must stay paired with their blocks.
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4425653L );
			// 20000000 ticks of 100 ns each is 2 seconds. The same delay is set on all fifteen
			// creep growths.
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 54.49099, ( float ) 18.10006, ( float ) -5.165649 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, -0.7071067F, 0.7071068F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907822137678026UL );
			// Tumors go to the Tumors property before Layers. Tumor suffixes run 18 to 32 across
			// all fifteen growths without a gap. Layer suffixes run 17 to 26 here, then skip 27
			// and 28, which the dummy and the switch take, and resume at 29.
			PopulateTumors18( interactive65.Tumors, engine );
			PopulateLayers17( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 2" uses the D nodule prop and its own tendril key, with everything else
			// shared.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 2";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4439829L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 71.18569, ( float ) 8.44339, ( float ) -52.67499 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.7621686, ( float ) 0.01718184, ( float ) -0.01458524, ( float ) 0.6469862 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907822249004394UL );
			PopulateTumors19( interactive65.Tumors, engine );
			PopulateLayers18( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 3" is rotated −90 degrees about Y, the same orientation later used by
			// "CreepGrowth 13".
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 3";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4452057L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 31.10003, ( float ) 42.49101, ( float ) 70.75024 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907822365241042UL );
			PopulateTumors20( interactive65.Tumors, engine );
			PopulateLayers19( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 4" sits near "CreepGrowth 3", about 6 units away.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 4";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4465089L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 33.26354, ( float ) 36.753, ( float ) 72.52615 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.2554429, ( float ) -0.659355, ( float ) -0.2554429, ( float ) 0.6593549 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907823477404654UL );
			PopulateTumors21( interactive65.Tumors, engine );
			PopulateLayers20( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 5" uses the G nodule prop like most of the growths.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 5";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4476333L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 47.55962, ( float ) 36.35817, ( float ) 51.91114 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.002693134, ( float ) 0.9468964, ( float ) -0.007933672, ( float ) -0.3214298 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907826763652617UL );
			PopulateTumors22( interactive65.Tumors, engine );
			PopulateLayers21( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 6" is one of two growths with the H nodule prop; "CreepGrowth 14" is
			// the other.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 6";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4492325L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 72.07179, ( float ) 25.73217, ( float ) 41.5292 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.2266883, ( float ) 0.7327225, ( float ) 0.2902506, ( float ) 0.5722628 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907822453806108UL );
			PopulateTumors23( interactive65.Tumors, engine );
			PopulateLayers22( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// The rotation (0, 1, 0, 0) for "CreepGrowth 7" is exactly 180 degrees about Y.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 7";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4505325L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 51.4714, ( float ) 26.13909, ( float ) 38.46358 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, 1F, 0F, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907823589321056UL );
			PopulateTumors24( interactive65.Tumors, engine );
			PopulateLayers23( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 8" also has a half turn about Y. The −6.7e−08 W part is too small to
			// change the orientation.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 8";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4516453L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 72.58432, ( float ) 8.150534, ( float ) 11.31376 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, 1F, 0F, ( float ) -6.717942E-08 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907823711888066UL );
			PopulateTumors25( interactive65.Tumors, engine );
			PopulateLayers24( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 9" has a half turn about an axis in the Y–Z plane, since both its X and
			// W parts are 0.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 9";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4530037L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 68.54905, ( float ) 23.73411, ( float ) 8.179277 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) 0.7730104, ( float ) -0.6343933, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907823763401012UL );
			PopulateTumors26( interactive65.Tumors, engine );
			PopulateLayers25( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 10" is the only growth using the F nodule prop and the last before the
			// dummy and switch interrupt the run.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 10";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleF";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4541257L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 71.36541, ( float ) 12.14555, ( float ) -41.04337 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0.1877676, ( float ) 0.7980621, ( float ) 0.4799619, ( float ) -0.3122127 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907826549960394UL );
			PopulateTumors27( interactive65.Tumors, engine );
			PopulateLayers26( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// The Dummy sets no type-specific fields, only shared ones, including the quest and
			// the "Enter the Refinery" objective. Its position (68.9, −13.2, −67.3) lies about 5.5
			// units from "LevelTransition 2" at (73.0, −12.8, −70.9).
			Zendetix.AntiVirus.Interactives.Dummy interactive66 =  new Zendetix.AntiVirus.Interactives.Dummy();
			( ( Zendetix.Paragon.Tagged ) ( interactive66 ) ).Tags.Name = "Dummy 1";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 68.8984, ( float ) -13.21904, ( float ) -67.30402 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).QuestName = "A Walk in the Slag";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).ObjectiveName = "Enter the Refinery";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634915530422413828UL );
			// PopulateLayers27 is the Dummy's only helper, filling the gap in the layer numbering
			// between the creep growths.
			PopulateLayers27( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive66 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive66 );
			// The only Switch in the list. It has a null prop, Team Player, a click trigger, and
			// LockOnScan set. Its TriggerPosition and Layers are filled by helpers before it is
			// added.
			Zendetix.AntiVirus.Interactives.Switch interactive67 = new Zendetix.AntiVirus.Interactives.Switch();
			( ( Zendetix.Paragon.Tagged ) ( interactive67 ) ).Tags.Name = "Control Panel 01";
			// Prop is an explicit null, so the switch is placed and triggered without a prop
			// entity assigned here.
			interactive67.Prop = ( Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Prop> ) null;
			interactive67.Mirror = false;
			interactive67.InitialState = false;
			interactive67.IsLocked = false;
			interactive67.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
			// With TriggerType Click, the box scale (26.09, 12.42, 2) and the radius of about 9.31
			// are set together. This method does not decide which one is used.
			interactive67.TriggerType = Zendetix.AntiVirus.Interactives.SwitchTriggerType.Click;
			interactive67.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3( ( float ) 26.09, ( float ) 12.42, 2F );
			interactive67.TriggerRadius = ( float ) 9.309999;
			// OnColor (64, 64, 0, 255) keeps the red and green values of the common ScanHeatColor
			// but has a blue of 0 instead of 255.
			interactive67.OnColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, 0, ( int ) 255 );
			// LockOnScan true is set only on this switch, and IsLocked starts false.
			interactive67.LockOnScan = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 48.89046, ( float ) 47.05587, ( float ) 78.83247 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.001520921, ( float ) 0.9983544, ( float ) 0.04765677, ( float ) 0.03186153 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).ScanDescription = "Control Panel 01";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Default;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634927668783611618UL );
			// TriggerPosition is filled before Layers28, and both run before the switch is added.
			PopulateTriggerPosition( interactive67.TriggerPosition, engine );
			PopulateLayers28( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive67 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive67 );
			// The creep growth local is rebound after the switch for "CreepGrowth 11", continuing
			// with Tumors28 and Layers29.
			interactive65 =  new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 11";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth =  engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils =  engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4550505L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 66.84784, ( float ) 6.637473, ( float ) -0.2281737 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.04856658, ( float ) -0.8206816, ( float ) -0.07055339, ( float ) 0.5649295 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907826763692619UL );
			PopulateTumors28( interactive65.Tumors, engine );
			PopulateLayers29( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// TumorProp is null for "CreepGrowth 12" and a prop name for every other growth. Code
			// that reads TumorProp has to handle both cases.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 12";
			interactive65.TumorProp = null;
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4565669L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 68.36977, ( float ) 20.472, ( float ) -32.49195 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, ( float ) 0.9951847, ( float ) -0.09801731, 0F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634907826763692618UL );
			// Tumors29 and Layers30 still go to "CreepGrowth 12" even though it has no tumor prop
			// name.
			PopulateTumors29( interactive65.Tumors, engine );
			PopulateLayers30( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 13" shares the E nodule prop with "CreepGrowth 7" and the −90-degree Y
			// rotation with "CreepGrowth 3".
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 13";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4580837L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 55.10003, ( float ) 3.17285, ( float ) -6.296375 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0F, -0.7071068F, 0F, 0.7071068F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931170632453529UL );
			PopulateTumors30( interactive65.Tumors, engine );
			PopulateLayers31( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 14" is the second growth using the H nodule prop.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 14";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4591793L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 66.23631, ( float ) 4.533542, ( float ) -25.06721 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.3127432, ( float ) -0.6341859, ( float ) -0.3127431, ( float ) 0.6341859 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931170724288782UL );
			PopulateTumors31( interactive65.Tumors, engine );
			PopulateLayers32( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// "CreepGrowth 15" is the last growth. Its Tumors32 and Layers33 end both suffix runs.
			interactive65 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive65 ) ).Tags.Name = "CreepGrowth 15";
			interactive65.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
			interactive65.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>( "Enemies.Creep.Node" );
			interactive65.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>( "Levels\\Campaign\\FileSystem\\ControlPanel", 4608453L );
			interactive65.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			interactive65.Team = Zendetix.AntiVirus.Interactives.Teams.None;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 86.51589, ( float ) 11.03592, ( float ) -36.45203 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.2414893, ( float ) 0.754398, ( float ) 0.3839214, ( float ) 0.4745218 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanDistance = 100F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931171310122290UL );
			PopulateTumors32( interactive65.Tumors, engine );
			PopulateLayers33( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive65 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive65 );
			// The DynamicProp local is rebound for "DynamicProp 2". It and the next two share the
			// monitor prop, CollisionEnabled true and a ScanDescription, while "DynamicProp 1" set
			// InSkybox instead.
			interactive59 =  new Zendetix.AntiVirus.Interactives.DynamicProp();
			( ( Zendetix.Paragon.Tagged ) ( interactive59 ) ).Tags.Name = "DynamicProp 2";
			interactive59.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowserProps.MonitorNoShadowProp" );
			// CollisionEnabled is set on these three monitors only, not on "DynamicProp 1".
			interactive59.CollisionEnabled = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 65.51723, ( float ) -9.420817, ( float ) -63.422 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.7071068F, ( float ) -3.090862E-08, ( float ) -0.7071068, ( float ) -3.090862E-08 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanDescription = "Refinery Access";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931171310122289UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive59 );
			// "DynamicProp 3" and "DynamicProp 4" both have Scale 1.5 and Y near 28.1. Their
			// rotations are 120-degree turns about (1, −1, 1)/√3 and (1, 1, −1)/√3 respectively.
			interactive59 = new Zendetix.AntiVirus.Interactives.DynamicProp();
			( ( Zendetix.Paragon.Tagged ) ( interactive59 ) ).Tags.Name = "DynamicProp 3";
			interactive59.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowserProps.MonitorNoShadowProp" );
			interactive59.CollisionEnabled = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Scale = ( float ) 1.5;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 31.10004, ( float ) 28.10085, ( float ) 63.46509 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5F, ( float ) -0.5, 0.5F, 0.5F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanDescription = "Assembly Exterior Access";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931171752667602UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive59 );
			// "DynamicProp 4" is the last monitor. Its ScanDescription text names two
			// destinations, while the other two monitors name one each.
			interactive59 =  new Zendetix.AntiVirus.Interactives.DynamicProp();
			( ( Zendetix.Paragon.Tagged ) ( interactive59 ) ).Tags.Name = "DynamicProp 4";
			interactive59.Prop =  engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowserProps.MonitorNoShadowProp" );
			interactive59.CollisionEnabled = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Scale = ( float ) 1.5;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 12.36994, ( float ) 28.15472, ( float ) 63.32218 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5F, 0.5F, ( float ) -0.5, 0.5F );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanDescription = "Sundial and Refinery Access";
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive59 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931172306559283UL );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive59 );
			// First of two EnemySpawnInteractive objects, both with Enabled true, Team Enemy and
			// IsScannable false. They differ in enemy asset, placement and layer helper.
			Zendetix.AntiVirus.Interactives.EnemySpawnInteractive interactive68 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive68 ) ).Tags.Name = "Enemy 1";
			interactive68.Enabled = true;
			// The enemy definition is resolved by name. The second spawn requests a different
			// enemy from the same family.
			interactive68.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Egg.Egg_Carrier_Enemy" );
			interactive68.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 61.57297, ( float ) -8.865817, ( float ) -60.27978 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.0541786, ( float ) 0.4339972, ( float ) 0.02615784, ( float ) 0.8989031 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931170378989032UL );
			// Layers34 and Layers35 are the last layer helpers in the method.
			PopulateLayers34( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive68 );
			// The enemy spawn local is rebound for "Enemy 2".
			interactive68 =  new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive68 ) ).Tags.Name = "Enemy 2";
			interactive68.Enabled = true;
			interactive68.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>( "Enemies.Egg.Egg_Warrior_Enemy" );
			interactive68.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Scale = 1F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 85.32285, ( float ) -12.468, ( float ) -52.46211 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) -0.01816308, ( float ) -0.4373065, ( float ) -0.008834345, ( float ) 0.8990858 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).IsScannable = false;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 64, ( int ) 64, ( int ) 255, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634931171310122288UL );
			PopulateLayers35( ( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive68 ) ).Layers, engine );
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive68 );
			// "Door 2" uses the large door asset at Scale 1.5 without speed scalars and with
			// IsImpassable true. Its rotation is about 146 degrees about −Y, from
			// 2·acos(0.2898671), close to the roughly 147 degrees of "LevelTransition 1".
			interactive58 =  new Zendetix.AntiVirus.Interactives.DoorInteractive();
			( ( Zendetix.Paragon.Tagged ) ( interactive58 ) ).Tags.Name = "Door 2";
			interactive58.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>( "Doors.LargeDoor" );
			interactive58.InitialState = false;
			interactive58.IsLocked = false;
			interactive58.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.None;
			interactive58.KeepOpen = false;
			interactive58.IsImpassable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Scale = 1.5F;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Position = new Microsoft.Xna.Framework.Vector3( ( float ) 76.06256, ( float ) 43.24331, ( float ) 116.9299 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).Rotation = new Microsoft.Xna.Framework.Quaternion( ( float ) 0, ( float ) -0.9570669, ( float ) 0, ( float ) 0.2898671 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).IsScannable = true;
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).ScanHeatColor = new Microsoft.Xna.Framework.Color( ( int ) 0, ( int ) 0, ( int ) 0, ( int ) 255 );
			( ( Zendetix.AntiVirus.Interactives.Interactive ) ( interactive58 ) ).EntityIdentifier = new Zendetix.Paragon.EntityId( 634950092543647138UL );
			// This is the last Add, so "Door 2" is the final element this method appends to
			// collection.
			collection.Add( ( Zendetix.AntiVirus.Interactives.Interactive ) interactive58 );
		}
	}
}
