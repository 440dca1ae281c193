/*
 * Assembles one Level from hard-coded settings plus geometry loaded through engine.DataManager.
 * GetEntity creates the Level and sets its haze, sun, ambient and bloom values. It then hands the
 * Level's own Supercells, Lights and Interactives lists to the three Populate methods, which
 * append to them in place. After that it maps surface-prop ids to Prop entities and calls
 * AssignProps last, once every supercell and mapping exists. All loaded data shares one resource
 * path and is told apart only by its numeric key.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Art__
{
public class EmailClientAttachmentSorting_
{
    /// <summary>
    /// Returns a new, empty dictionary on each call, so one caller's additions never reach another
    /// caller.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        return metadata;
    }

    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
        // Both supercells are built the same way. Surfaces, unclaimed walls and vertex map come
        // from DataManager under distinct keys, and the transform and smoothing are set in code.
        // Cleanup is called only after every field is assigned and before the supercell joins the
        // collection.
        ArcSupercell supercell_0 = new ArcSupercell(engine);
        supercell_0.DomeHeight = 30F;
        supercell_0.Segments = 12;
        supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\EmailClientAttachmentSorting", 8810L);
        supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\EmailClientAttachmentSorting", 17814L);
        supercell_0.Name = "Arc";
        supercell_0.Position = new Vector3(-2F, -2F, -2.384186E-07F);
        // This is a unit quaternion, since 4 × 0.5² = 1.
        supercell_0.Rotation = new Quaternion(0.5F, 0.5F, 0.5F, 0.5F);
        supercell_0.Scale = new Vector3(1F, 1F, 1F);
        supercell_0.Smoothing = PropSmoothing.Smooth;
        supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\EmailClientAttachmentSorting", 17818L);
        supercell_0.Cleanup();
        collection.Add(supercell_0);
        // Origin position, identity rotation (0,0,0,1) and unit scale, so this supercell's
        // transform leaves its geometry where it is.
        RoomSupercell supercell_1 = new RoomSupercell(engine);
        supercell_1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\EmailClientAttachmentSorting", 17822L);
        supercell_1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\EmailClientAttachmentSorting", 22726L);
        supercell_1.Name = "LevelBase";
        supercell_1.Position = new Vector3(0F, 0F, 0F);
        supercell_1.Rotation = new Quaternion(0F, 0F, 0F, 1F);
        supercell_1.Scale = new Vector3(1F, 1F, 1F);
        supercell_1.Smoothing = PropSmoothing.Sharp;
        supercell_1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\EmailClientAttachmentSorting", 25610L);
        supercell_1.Cleanup();
        collection.Add(supercell_1);
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
    {
        // The only light: an opaque warm colour (alpha 255), Boost and Area at 0.25, and Scale
        // 100.
        LightMarker light_0 = new LightMarker();
        light_0.Tags.Name = "Light";
        light_0.Light = new Color(206, 145, 91, 255);
        light_0.Boost = 0.25F;
        light_0.Area = 0.25F;
        light_0.Volume = true;
        light_0.Position = new Vector3(5.208726F, 3.41637F, 22.46376F);
        light_0.Scale = 100F;
        collection.Add(light_0);
    }

    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
        // The single spawn point; a zero-tick cooldown equals TimeSpan.Zero.
        PlayerSpawn playerSpawn_0 = new PlayerSpawn();
        playerSpawn_0.Tags.Name = "PlayerSpawn 1";
        playerSpawn_0.Cooldown = TimeSpan.FromTicks(0L);
        playerSpawn_0.IsActive = false;
        playerSpawn_0.IdleParticles = null;
        playerSpawn_0.BurstParticles = null;
        playerSpawn_0.Team = Teams.Blue;
        playerSpawn_0.Size = new Vector3(0F, 0F, 0F);
        playerSpawn_0.Scale = 1F;
        playerSpawn_0.Position = new Vector3(3.725711F, 3.743753F, 112.0071F);
        // w is near −1 and the other parts are small. Because q and −q give the same rotation,
        // this is close to the identity, so the spawn is only slightly tilted.
        playerSpawn_0.Rotation = new Quaternion(0.0212889F, -0.01230674F, -0.0002334351F, -0.9996976F);
        playerSpawn_0.IsScannable = false;
        playerSpawn_0.ScanDescription = null;
        playerSpawn_0.ScanHeatColor = new Color(64, 64, 255, 255);
        collection.Add(playerSpawn_0);
    }

    public static Level GetEntity(Engine engine)
    {
        Level level = new Level(engine);
        level.Tags.Name = "Level 1";
        level.MusicTrack = (String)null;
        // Key 0 under the same path loads the visibility data; every geometry key above is
        // non-zero.
        level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\EmailClientAttachmentSorting", 0L);
        level.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
        level.CameraProp = null;
        level.HazeColor = new Color(100, 100, 116, 255);
        level.HazeDensity = 0.002F;
        // 42 is one more than the largest id passed to AddSurfaceProp below (41).
        level.NextSurfacePropId = 42;
        level.SunEnabled = true;
        level.Sun = new Color(0, 0, 0, 255);
        level.SunYaw = 0.5F;
        level.SunPitch = 1F;
        level.AmbientEnabled = true;
        level.SkyAmbient = new Color(19, 19, 19, 255);
        level.GroundAmbient = new Color(19, 19, 19, 255);
        level.AmbientYaw = 0F;
        level.AmbientPitch = 1.57F;
        level.BloomIntensity = 4F;
        level.BloomThreshold = 1F;
        level.BloomLevelA = 0.5F;
        level.BloomLevelB = 0.5F;
        level.BloomLevelC = 0.5F;
        level.BloomLevelD = 0.5F;
        // Lights is filled here; Props is left as the Level constructor made it.
        PopulateSupercells(level.Supercells, engine);
        PopulateLights(level.Lights, engine);
        PopulateInteractives(level.Interactives, engine);
        // Ids are not in ascending order, and one Prop may sit under several ids: TileThinProp at
        // 14, 22 and 40, TileVentAProp at 15 and 24, TileFloorTrackProp at 1 and 41. Id 39 draws
        // from a different surface set.
        level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.EmailClient.TileFloorTrackProp"));
        level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThickAProp"));
        level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentBProp"));
        level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThinProp"));
        level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.EmailClient.TilePlainProp"));
        level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
        level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThinProp"));
        level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
        level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThickBProp"));
        level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.EmailClient.TileMultiProp"));
        level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapLightProp"));
        level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.EmailClient.TileThinProp"));
        level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.EmailClient.TileFloorTrackProp"));
        // Runs after all thirteen AddSurfaceProp calls, so it sees every mapping.
        level.AssignProps();
        return level;
    }
}
}
