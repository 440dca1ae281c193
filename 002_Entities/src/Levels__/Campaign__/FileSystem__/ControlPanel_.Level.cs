/*
 * Builds a fully configured campaign Level for the control panel area of the file system chapter,
 * from scratch on each call. The level's scalar settings, visibility data, material and camera
 * prop are set in one object initializer. The level's own collections are then handed, one by one,
 * to Populate helpers so they fill in place. After that, numbered surface slots are mapped to
 * surface props, and AssignProps runs once at the end. The finished level is returned to the
 * caller.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.FileSystem__ {
   public partial class ControlPanel_ {
      /// <summary>
      /// Every call constructs a new Level bound to the given engine and resolves all referenced
      /// assets through that same engine, so the engine's DataManager and entity lookup must be
      /// ready before this runs.
      /// </summary>
      public static Level GetEntity( Engine engine ) {
         // Tags uses a nested initializer without "new", so Name is set on the Tags object the
         // Level already holds rather than replacing it. Visibility is read through DataManager
         // with a level path and a 0L argument, and LoadOperations starts as an empty list.
         // Material and CameraProp are fetched by dotted entity path and must resolve in the
         // engine's content. The remaining haze, sun and ambient values are assigned exactly as
         // written, with the sun switched off and ambient lighting on.
         Level entity = new Level( engine ) { 
            Tags = {
               Name = "Level 1"
            }, 
            MusicTrack = "Control Panel", 
            StartingMemory = 0, 
            CreepColorFilterStrength = 10f, 
            Visibility = engine.DataManager.GetData<VisibilityGroup>( 
               "Levels\\Campaign\\FileSystem\\ControlPanel", 0L ), 
            LoadOperations = new ExtendedList<Operation>() { 
            }, 
            Material = engine.GetEntity<Material>( @"Materials.Metal.SampleMetal" ),
            CameraProp = engine.GetEntity<Prop>( @"Props.General.EditorCameraProp" ),
            HazeColor = new Color( 102, 102, 115 ),
            HazeDensity = 0.0025f,
            SunEnabled = false,
            Sun = new Color( 0, 0, 0 ),
            SunYaw = 0,
            SunPitch = 1,
            AmbientEnabled = true,
            SkyAmbient = new Color( 13, 19, 32 ),
            GroundAmbient = new Color( 38, 25, 11 ),
            AmbientYaw = 0,
            AmbientPitch = 1.57079637f,
            VolumeHorizontal = 256
         };
         // Each Populate call receives a collection exposed by the new level, not a copy, so
         // whatever it adds ends up on this entity. They run after the initializer, so every
         // setting above is already in place when they execute. The order runs filters,
         // supercells, props, lights, interactives, fields, regions, triggers, quests and then
         // layers, and any helper that reads another collection depends on this order.
         PopulateFilters( entity.Filters, engine );
         PopulateSupercells( entity.Supercells, engine );
         PopulateProps( entity.Props, engine );
         PopulateLights( entity.Lights, engine );
         PopulateInteractives( entity.Interactives, engine );
         PopulateFields( entity.Fields, engine );
         PopulateRegions( entity.Regions, engine );
         PopulateTriggers( entity.Triggers, engine );
         PopulateQuests( entity.Quests, engine );
         // The layers helper keeps its suffixed name PopulateLayers40; it follows the same pattern
         // as the calls above.
         PopulateLayers40( entity.Layers, engine );
         // Each AddSurfaceProp call links an integer surface slot to a prop looked up by path. The
         // slot numbers are not sorted, since 57, 47 and 41 follow 18. They also leave gaps, with
         // 3, 4, 11 and 15 never assigned. No slot number is used twice in this list.
         entity.AddSurfaceProp( 1, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp" ) );
         entity.AddSurfaceProp( 2, engine.GetEntity<Prop>( @"Surfaces.EmailClient.WallBottomScafoldSmallProp" ) );
         // One prop path can serve several slots, and every slot still makes its own GetEntity
         // call. CPFacadeMiddleProp fills slots 5 and 8, and CPFacadeBaseProp fills 6, 7, 9 and
         // 80.
         entity.AddSurfaceProp( 5, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeMiddleProp" ) );
         entity.AddSurfaceProp( 6, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeBaseProp" ) );
         entity.AddSurfaceProp( 7, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeBaseProp" ) );
         entity.AddSurfaceProp( 8, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeMiddleProp" ) );
         entity.AddSurfaceProp( 9, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeBaseProp" ) );
         entity.AddSurfaceProp( 10, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelProp" ) );
         entity.AddSurfaceProp( 12, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelSmoothProp" ) );
         entity.AddSurfaceProp( 13, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeTopProp" ) );
         entity.AddSurfaceProp( 14, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeTopProp" ) );
         entity.AddSurfaceProp( 16, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.FlooringAProp" ) );
         entity.AddSurfaceProp( 18, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftAProp" ) );
         entity.AddSurfaceProp( 57, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseResearchWallBProp" ) );
         entity.AddSurfaceProp( 47, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPWallTileCProp" ) );
         entity.AddSurfaceProp( 41, engine.GetEntity<Prop>( @"Surfaces.EmailClient.TileVentAProp" ) );
         entity.AddSurfaceProp( 49, engine.GetEntity<Prop>( @"Surfaces.FileSystem.AVBFacadeCornerBottomProp" ) );
         // CloisterFlooringLoweredProp is the most reused path. It is mapped here to slot 48 and
         // again to 54, 66, 82, 89, 91 and 99.
         entity.AddSurfaceProp( 48, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 70, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPWallTileGProp" ) );
         entity.AddSurfaceProp( 51, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelProp" ) );
         entity.AddSurfaceProp( 55, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseResearchWallAProp" ) );
         entity.AddSurfaceProp( 54, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 69, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPWallTileBProp" ) );
         entity.AddSurfaceProp( 59, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPGlassFloorBProp" ) );
         entity.AddSurfaceProp( 60, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPGlassFloorAProp" ) );
         entity.AddSurfaceProp( 61, engine.GetEntity<Prop>( @"Surfaces.BIOS.GroundTileTestProp" ) );
         // Some path names have no "Prop" suffix, such as LoadingDockGrateSteam (slots 62, 81 and
         // 109) and CautionTile (slot 103). They are passed exactly as written, so each must match
         // an existing entity name.
         entity.AddSurfaceProp( 62, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.LoadingDockGrateSteam" ) );
         entity.AddSurfaceProp( 63, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPObservationBlisterProp" ) );
         entity.AddSurfaceProp( 65, engine.GetEntity<Prop>( @"Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp" ) );
         entity.AddSurfaceProp( 66, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 67, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelProp" ) );
         entity.AddSurfaceProp( 71, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftOrangeProp" ) );
         entity.AddSurfaceProp( 72, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileOrangeProp" ) );
         entity.AddSurfaceProp( 74, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileGreenProp" ) );
         entity.AddSurfaceProp( 76, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileDarkProp" ) );
         entity.AddSurfaceProp( 77, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileOrangeProp" ) );
         entity.AddSurfaceProp( 78, engine.GetEntity<Prop>( @"Surfaces.Wormhole.CeilingVentProp" ) );
         entity.AddSurfaceProp( 80, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadeBaseProp" ) );
         entity.AddSurfaceProp( 81, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.LoadingDockGrateSteam" ) );
         entity.AddSurfaceProp( 82, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 83, engine.GetEntity<Prop>( @"Surfaces.ControlPanel.CPObservationBlisterProp" ) );
         entity.AddSurfaceProp( 88, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelProp" ) );
         entity.AddSurfaceProp( 89, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 91, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 93, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseResearchWallAProp" ) );
         entity.AddSurfaceProp( 94, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftAProp" ) );
         entity.AddSurfaceProp( 95, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileOrangeProp" ) );
         entity.AddSurfaceProp( 96, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseResearchWallAProp" ) );
         entity.AddSurfaceProp( 97, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseResearchWallBProp" ) );
         entity.AddSurfaceProp( 99, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.CloisterFlooringLoweredProp" ) );
         entity.AddSurfaceProp( 100, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAProp" ) );
         entity.AddSurfaceProp( 101, engine.GetEntity<Prop>( @"Surfaces.FileSystem.CPFacadePanelProp" ) );
         entity.AddSurfaceProp( 102, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftOrangeProp" ) );
         // Slots 104 to 107 take the three RaceWall props, with RaceWallBProp used for both 105
         // and 107.
         entity.AddSurfaceProp( 103, engine.GetEntity<Prop>( @"Surfaces.AntiVirusBase.CautionTile" ) );
         entity.AddSurfaceProp( 104, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.RaceWallAProp" ) );
         entity.AddSurfaceProp( 105, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.RaceWallBProp" ) );
         entity.AddSurfaceProp( 106, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.RaceWallCProp" ) );
         entity.AddSurfaceProp( 107, engine.GetEntity<Prop>( @"Surfaces.OperatingSystem.RaceWallBProp" ) );
         entity.AddSurfaceProp( 108, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp" ) );
         entity.AddSurfaceProp( 109, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.LoadingDockGrateSteam" ) );
         entity.AddSurfaceProp( 110, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftAProp" ) );
         entity.AddSurfaceProp( 111, engine.GetEntity<Prop>( @"Surfaces.WebBrowser.SewerShaftTileRedProp" ) );
         // AssignProps is called once, after the last surface slot has been filled.
         entity.AssignProps();
         
         // The caller receives the newly built level and decides what happens to it next.
         return entity;
      }
   }
}
