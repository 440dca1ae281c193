/*
 * Builds one multiplayer level from fixed data and supplies a set of small layer helpers for it.
 * Each PopulateLayers variant adds a single label, "Inbound" or "Outbound", to a set the caller
 * passes in. GetEntity creates a new Level and sets its name, music, lighting and haze values. It
 * loads the level's visibility data and has four Populate helpers fill the Level's own
 * collections. It then registers a surface prop for each of 115 integer keys and calls AssignProps
 * last. No static state is kept, so each piece of data moves only through the new Level and the
 * engine passed in.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Entities;

namespace Entities__.Levels__.Multiplayer__
{
	public partial class DMCathedralNarthex_
	{
		/// <summary>
		/// Adds "Inbound" to the caller's set. HashSet.Add ignores a value that is already present,
		/// so calling any mix of these variants on one set leaves at most two entries, "Inbound"
		/// and "Outbound".
		/// </summary>
		public static void PopulateLayers (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			// A null collection throws here before anything is added. The bool that Add returns is
			// dropped, so a repeat call reports nothing.
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Has the same body as PopulateLayers. Across that method and the sixteen numbered
		/// variants, twelve add "Inbound" and five add "Outbound".
		/// </summary>
		public static void PopulateLayers01 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			// Calling this after PopulateLayers on the same set leaves the set at one entry,
			// because the label is already there.
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Adds "Inbound", like variants 01, 03, 04 and 05 next to it.
		/// </summary>
		public static void PopulateLayers02 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Adds "Inbound". The set gains an entry only if no earlier call put "Inbound" in it.
		/// </summary>
		public static void PopulateLayers03 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		public static void PopulateLayers04 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// The last of the unbroken run of "Inbound" variants that begins with PopulateLayers.
		/// </summary>
		public static void PopulateLayers05 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// The first variant that adds "Outbound". Variants 10, 12, 13 and 15 add it too.
		/// </summary>
		public static void PopulateLayers06 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			// With any "Inbound" variant called on the same set, the set ends with two entries;
			// calling two "Outbound" variants still leaves one "Outbound" entry.
			collection.Add (
				"Outbound");
		}

		/// <summary>
		/// Goes back to "Inbound", like 08 and 09 after it.
		/// </summary>
		public static void PopulateLayers07 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		public static void PopulateLayers08 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		public static void PopulateLayers09 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Adds "Outbound", as 06 does.
		/// </summary>
		public static void PopulateLayers10 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Outbound");
		}

		/// <summary>
		/// The only "Inbound" variant between 10 and 12, which both add "Outbound".
		/// </summary>
		public static void PopulateLayers11 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Variants 12 and 13 both add "Outbound", so calling both on one set adds a single entry.
		/// </summary>
		public static void PopulateLayers12 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Outbound");
		}

		public static void PopulateLayers13 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Outbound");
		}

		/// <summary>
		/// Adds "Inbound", between the "Outbound" variants 13 and 15.
		/// </summary>
		public static void PopulateLayers14 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		public static void PopulateLayers15 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Outbound");
		}

		/// <summary>
		/// The last variant. Its "Inbound" entry is added the same way as in the first.
		/// </summary>
		public static void PopulateLayers16 (
			System.Collections.Generic.HashSet <string> collection,
			Zendetix.Paragon.Engine engine)
		{
			collection.Add (
				"Inbound");
		}

		/// <summary>
		/// Builds a new Level on every call. Scalar settings come first, then visibility data and
		/// collections, then the surface-prop table, and AssignProps runs last. Nothing is cached,
		/// and the LoadOperations list is created anew on each call, so two calls never share that
		/// list.
		/// </summary>
		public static Zendetix.AntiVirus.Levels.Level GetEntity (Zendetix.Paragon.Engine engine)
		{
			// The engine is passed to the Level constructor. The same engine instance is then used
			// for every asset lookup below.
			Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level (
				engine);
			entity.Tags.Name = "Level 1";
			entity.MusicTrack = "OperatingSystem";
			// Set to null explicitly instead of relying on the constructor's default, so this
			// level names no boss track whatever that default is.
			entity.BossMusicTrack = null;
			entity.StartingMemory = 0f;
			// The path uses escaped backslashes, so the key seen at run time is
			// Levels\Multiplayer\DMCathedralNarthex. The type argument makes the result a
			// VisibilityGroup, and the second argument is a long literal.
			entity.Visibility = engine.DataManager.GetData <
				Zendetix.AntiVirus.Levels.VisibilityGroup > (
				"Levels\\Multiplayer\\DMCathedralNarthex",
				0L);
			// A new, empty operation list for each call, so no other Level built by this method
			// holds the same list object.
			Zendetix.Paragon.ExtendedList <Zendetix.AntiVirus.Triggers.Operation > temp_00000 =
				new Zendetix.Paragon.ExtendedList <
					Zendetix.AntiVirus.Triggers.Operation > ();
			entity.LoadOperations = temp_00000;
			// Material and camera prop are fetched by dotted asset name through engine.GetEntity,
			// the same lookup the surface-prop table uses further down.
			entity.Material = engine.GetEntity <
				Zendetix.Paragon.Graphics.Material > ("Materials.Tile.VariationB");
			entity.CameraProp = engine.GetEntity <
				Zendetix.Paragon.Graphics.Prop > ("Props.General.EditorCameraProp");
			// XNA Color takes red, green, blue and alpha as integers from 0 to 255. Alpha 255
			// makes the haze fully opaque, and blue at 115 is 13 above red and green at 102.
			entity.HazeColor = new Color (102, 102, 115, 255);
			entity.HazeDensity = 0.015f;
			// The flag is false, but sun color and angles are still assigned below, so those
			// values stay stored on the level next to the false flag.
			entity.SunEnabled = false;
			entity.Sun = new Color (244, 244, 244, 255);
			entity.SunYaw = 0.5f;
			entity.SunPitch = 1f;
			entity.AmbientEnabled = true;
			// Both ambient colors are dark. The channels of the sky color add up to 47 (9 + 14 +
			// 24) and those of the ground color to 19 (10 + 6 + 3).
			entity.SkyAmbient = new Color (9, 14, 24, 255);
			entity.GroundAmbient = new Color (10, 6, 3, 255);
			entity.AmbientYaw = 0f;
			entity.AmbientPitch = 1.57f;
			// An integer setting, and the only horizontal volume value this method gives.
			entity.VolumeHorizontal = 128;
			// Each of the four Populate helpers gets one of the Level's own collections plus the
			// engine, the same collection-and-engine shape the PopulateLayers methods use. They
			// run after the scalar settings and before any surface prop is registered.
			PopulateSupercells (
				entity.Supercells,
				engine);
			PopulateProps (
				entity.Props,
				engine);
			PopulateLights (
				entity.Lights,
				engine);
			PopulateInteractives (
				entity.Interactives,
				engine);
			// Each AddSurfaceProp pairs an integer key with a Prop fetched by name; here key 4
			// gets the curved loading-dock ceiling prop. The 115 calls use 115 distinct keys from
			// 4 to 331, in no sorted order; for example, 14 is registered after 35.
			entity.AddSurfaceProp (
				4,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
			entity.AddSurfaceProp (
				10,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.CommuterSkylightEndCapProp"));
			entity.AddSurfaceProp (
				35,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.WallColumnCProp"));
			entity.AddSurfaceProp (
				14,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				63,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
			entity.AddSurfaceProp (
				50,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterWallSupportProp"));
			entity.AddSurfaceProp (
				65,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				61,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.NaveFloorDivisionProp"));
			entity.AddSurfaceProp (
				67,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockGrateProp"));
			// Key 68 takes its prop from the Props.WebBrowser branch, not a Surfaces branch. The
			// same Forcefield name serves keys 98, 103, 183, 187 and 199.
			entity.AddSurfaceProp (
				68,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			// Many prop names repeat across keys. SewerShaftBProp, for example, serves 14, 168,
			// 191, 193, 206, 210, 252 and 288, and each repeat makes its own engine.GetEntity
			// call.
			entity.AddSurfaceProp (
				168,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				292,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			// CloisterFlooringLoweredProp is used for twenty keys, from 86 up to 329. Each call
			// passes its own string, so changing this name changes only key 282.
			entity.AddSurfaceProp (
				282,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// Like Forcefield, GlassFlooringTileProp comes from a Props branch. It serves keys
			// 294, 214, 220 and 251.
			entity.AddSurfaceProp (
				294,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Props.EmailClient.GlassFlooringTileProp"));
			entity.AddSurfaceProp (
				74,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
			entity.AddSurfaceProp (
				166,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockGrateProp"));
			entity.AddSurfaceProp (
				79,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.AntiVirusBase.FlooringAProp"));
			entity.AddSurfaceProp (
				119,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelBProp"));
			entity.AddSurfaceProp (
				87,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterWallSupportProp"));
			entity.AddSurfaceProp (
				86,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				95,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftAProp"));
			entity.AddSurfaceProp (
				189,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				98,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp (
				99,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// OperationsPitSmallCableProp is shared by keys 293, 176, 303, 197 and 204.
			entity.AddSurfaceProp (
				293,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp (
				103,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp (
				104,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				111,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockGrateProp"));
			entity.AddSurfaceProp (
				164,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				171,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				167,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				169,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.NaveFloorDivisionProp"));
			entity.AddSurfaceProp (
				170,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				194,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// SewerShaftTileProp also serves twenty keys, from 65 to 330, so it ties with
			// CloisterFlooringLoweredProp as the name used most often here.
			entity.AddSurfaceProp (
				175,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				176,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp (
				303,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp (
				182,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				183,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp (
				184,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				185,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				186,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				187,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp (
				190,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				191,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				192,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				193,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				195,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				196,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				197,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp (
				199,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > ("Props.WebBrowser.Forcefield"));
			entity.AddSurfaceProp (
				200,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				201,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				202,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				204,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.OperationsPitSmallCableProp"));
			entity.AddSurfaceProp (
				215,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				206,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				207,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				216,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				210,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				211,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				214,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Props.EmailClient.GlassFlooringTileProp"));
			// Lookup names must match the asset name exactly. LoadingDockPanelCyan is used for
			// keys 236, 250 and 331, and LoadingDockPanelCyanShadow for key 246.
			entity.AddSurfaceProp (
				236,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp (
				218,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				219,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				220,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Props.EmailClient.GlassFlooringTileProp"));
			entity.AddSurfaceProp (
				221,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				222,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				252,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				240,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelRedShadowProp"));
			entity.AddSurfaceProp (
				243,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp (
				246,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelCyanShadow"));
			entity.AddSurfaceProp (
				250,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			entity.AddSurfaceProp (
				245,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterWallSupportProp"));
			entity.AddSurfaceProp (
				251,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Props.EmailClient.GlassFlooringTileProp"));
			entity.AddSurfaceProp (
				256,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			// SewerShaftTileWorldSpaceProp is a different name from SewerShaftTileProp. It is used
			// for keys 255, 257, 260, 273 and 277.
			entity.AddSurfaceProp (
				255,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
			entity.AddSurfaceProp (
				257,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
			entity.AddSurfaceProp (
				264,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelRedProp"));
			entity.AddSurfaceProp (
				261,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				260,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
			entity.AddSurfaceProp (
				265,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			// SewerShaftTileRedProp serves keys 170, 267, 270, 284, 286, 296 and 298, and
			// SewerShaftRedProp serves a separate set that includes 292, 171 and 283.
			entity.AddSurfaceProp (
				267,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				270,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				269,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
			entity.AddSurfaceProp (
				272,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				273,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
			entity.AddSurfaceProp (
				275,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				278,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				277,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileWorldSpaceProp"));
			entity.AddSurfaceProp (
				283,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				281,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				284,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				285,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
			entity.AddSurfaceProp (
				286,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				287,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				288,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftBProp"));
			entity.AddSurfaceProp (
				295,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				291,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				296,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			entity.AddSurfaceProp (
				297,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				298,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileRedProp"));
			// The orange entries cover keys 306, 307, 309, 310 and 311. Shaft and tile names
			// alternate over the first four, and 311 takes the orange inspection paneling.
			entity.AddSurfaceProp (
				306,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp (
				307,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp (
				309,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftOrangeProp"));
			entity.AddSurfaceProp (
				310,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
			entity.AddSurfaceProp (
				311,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
			entity.AddSurfaceProp (
				317,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftCyanProp"));
			entity.AddSurfaceProp (
				314,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftRedProp"));
			entity.AddSurfaceProp (
				315,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			// Keys 327 and 328 share the AntiVirusBase wall prop. Together with FlooringAProp for
			// key 79, these are the only entries from the AntiVirusBase branch.
			entity.AddSurfaceProp (
				327,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp (
				328,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.AntiVirusBase.WallMetalProp"));
			entity.AddSurfaceProp (
				329,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
			entity.AddSurfaceProp (
				330,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.SewerShaftTileProp"));
			entity.AddSurfaceProp (
				331,
				engine.GetEntity <
					Zendetix.Paragon.Graphics.Prop > (
					"Surfaces.WebBrowser.LoadingDockPanelCyan"));
			// Called once, after all 115 AddSurfaceProp calls and before the return, so every key
			// registered above is already on the entity when it runs.
			entity.AssignProps ();
			// Returns the level with all settings, collections and surface props applied. This
			// method stores no other reference to it.
			return entity;
		}
	}
}
