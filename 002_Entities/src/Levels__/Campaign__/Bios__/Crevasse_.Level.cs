/*
 * Builds and returns a fully configured campaign Level each time GetEntity is called. It first
 * sets scalar settings: name, music, starting memory, haze, sun and ambient lighting. It then
 * fills the level's collections through the Populate helpers and maps numbered surfaces to props.
 * It finishes with AssignProps once everything is registered. The engine passed in is the single
 * source for data lookups and named entities throughout.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Crevasse_
    {
        public static Level GetEntity(Engine engine)
        {
            // The level is created against the same engine that later resolves every named
            // material, prop and data asset, so all lookups share one engine instance.
            var me = new Level(engine);

            me.Tags.Name = "Level 1";
            me.MusicTrack = "Bios";
            // Starting memory is zero, so the level begins with none available.
            me.StartingMemory = 0;
            me.CreepColorFilterStrength = 10;
            // Visibility data is loaded by asset path from the engine's data manager, with index
            // argument 0.
            me.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Campaign\\Bios\\Crevasse", 0);
            // LoadOperations is given a new empty list here, so no operations are registered at
            // load unless something later adds them.
            me.LoadOperations = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            me.Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA");
            me.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // XNA Color takes red, green, blue and alpha bytes from 0 to 255; alpha 255 makes the
            // haze color fully opaque.
            me.HazeColor = new Color(127, 131, 147, 255);
            me.HazeDensity = 0.03f;
            // The sun is disabled, but its color and angles below are still set, so they are ready
            // if SunEnabled is switched on.
            me.SunEnabled = false;
            me.Sun = new Color(180, 180, 180, 255);
            me.SunYaw = 0.5f;
            me.SunPitch = 1;
            // Ambient lighting is enabled and blends a sky color and a ground color; both are dark
            // and opaque.
            me.AmbientEnabled = true;
            me.SkyAmbient = new Color(10, 13, 17, 255);
            me.GroundAmbient = new Color(11, 7, 3, 255);
            me.AmbientYaw = 0;
            me.AmbientPitch = 1.570f;
            me.VolumeHorizontal = 256;
            // Each Populate helper receives one of the level's own collections plus the engine and
            // fills that collection in place.
            PopulateFilters(me.Filters, engine);
            PopulateSupercells(me.Supercells, engine);
            PopulateProps(me.Props, engine);
            PopulateLights(me.Lights, engine);
            PopulateInteractives(me.Interactives, engine);
            PopulateRegions(me.Regions, engine);
            PopulateTriggers(me.Triggers, engine);
            PopulateQuests(me.Quests, engine);
            // Each call pairs a surface number with a prop looked up by name. The numbers are
            // neither contiguous nor sorted; 17 comes before 5. Several numbers reuse one prop
            // name, such as TileA for 3, 5, 6, 29 and others, and each use does its own engine
            // lookup.
            me.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            me.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.BIOS.TileC"));
            me.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            me.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            me.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            me.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            me.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            me.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            me.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            me.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            me.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            me.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            me.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            me.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            me.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.BIOS.TileC"));
            me.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            me.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.BIOS.TileB"));
            me.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeWorldProp"));
            me.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            me.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            me.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            me.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.BIOS.TileA"));
            me.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            me.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            me.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBLightProp"));
            me.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.ControlPanel.CPWallTileHHotProp"));
            me.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            // AssignProps is called only after all props and surface props are added, so any new
            // AddSurfaceProp or Populate call belongs above this line.
            me.AssignProps();

            // The caller receives the finished level; nothing here caches it, so every call builds
            // a new one.
            return me;
        }
    }
}
