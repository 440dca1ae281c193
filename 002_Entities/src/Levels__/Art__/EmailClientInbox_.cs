/*
 * Builds a single-room Level whose geometry is one supercell loaded from engine.DataManager,
 * dressed with twenty prop markers and one player spawn. GetEntity sets the Level's haze, sun,
 * ambient and bloom values. It then passes the Level's Supercells, Props and Interactives lists to
 * the Populate methods, which append to them. Next it maps eleven surface-prop ids to Prop
 * entities and finally calls AssignProps, after all supercells and mappings are in place.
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
public class EmailClientInbox_
{
    /// <summary>
    /// Each call returns a fresh, empty dictionary.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
        Dictionary<string, object> metadata = new Dictionary<string, object>();
        return metadata;
    }

    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
        // The only supercell sits at the origin with identity rotation (0,0,0,1) and unit scale,
        // so its transform does not move its geometry. Surfaces, unclaimed walls and vertex map
        // come from the same resource path under three different keys.
        RoomSupercell supercell_0 = new RoomSupercell(engine);
        supercell_0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\EmailClientInbox", 12L);
        supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\EmailClientInbox", 42616L);
        supercell_0.Name = "LevelBase";
        supercell_0.Position = new Vector3(0F, 0F, 0F);
        supercell_0.Rotation = new Quaternion(0F, 0F, 0F, 1F);
        supercell_0.Scale = new Vector3(1F, 1F, 1F);
        supercell_0.Smoothing = PropSmoothing.Sharp;
        supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\EmailClientInbox", 43932L);
        // Cleanup runs after every field is assigned and before the supercell enters the
        // collection.
        supercell_0.Cleanup();
        collection.Add(supercell_0);
    }

    /// <summary>
    /// Appends 20 markers, prop_0 through prop_19, in declaration order. Tags.Name is the Prop's
    /// entity path on the first use of each Prop and a running "Prop N" label otherwise, with N
    /// going from 1 to 14 across the list. Markers that set no Rotation or Scale keep whatever
    /// PropMarker starts with.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
    {
        // The same arm Prop is placed five times at x=4, y=4, spaced along z. The z values are 12,
        // 36, 60, 84 (prop_19, added last) and 104, so the first four are 24 apart and the last
        // gap is 20.
        PropMarker prop_0 = new PropMarker();
        prop_0.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
        prop_0.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
        prop_0.Position = new Vector3(4F, 4F, 12F);
        collection.Add(prop_0);

        PropMarker prop_1 = new PropMarker();
        prop_1.Tags.Name = "Prop 1";
        prop_1.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
        prop_1.Position = new Vector3(4F, 4F, 36F);
        collection.Add(prop_1);

        PropMarker prop_2 = new PropMarker();
        prop_2.Tags.Name = "Prop 2";
        prop_2.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
        prop_2.Position = new Vector3(4F, 4F, 60F);
        collection.Add(prop_2);

        PropMarker prop_3 = new PropMarker();
        prop_3.Tags.Name = "Prop 3";
        prop_3.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
        prop_3.Position = new Vector3(4F, 4F, 104F);
        collection.Add(prop_3);

        PropMarker prop_4 = new PropMarker();
        prop_4.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
        prop_4.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
        prop_4.Position = new Vector3(8F, 16F, 32F);
        prop_4.Scale = 0.5F;
        collection.Add(prop_4);

        PropMarker prop_5 = new PropMarker();
        prop_5.Tags.Name = "Props.EmailClient.EnvelopesDProp";
        prop_5.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesDProp");
        // The envelope markers use full rotations with x, y and z parts. Prop_7 and the packages
        // have zero x and z parts, so they rotate only about the y axis.
        prop_5.Position = new Vector3(5.323375F, -1.433208F, 30.65225F);
        prop_5.Rotation = new Quaternion(0.2002023F, -0.4507199F, -0.353137F, 0.7950251F);
        collection.Add(prop_5);

        PropMarker prop_6 = new PropMarker();
        prop_6.Tags.Name = "Props.EmailClient.EnvelopesCProp";
        prop_6.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesCProp");
        prop_6.Position = new Vector3(7.929874F, -1.411452F, 34.77488F);
        prop_6.Rotation = new Quaternion(0.3878896F, -0.8732645F, -0.1197011F, 0.2694857F);
        collection.Add(prop_6);

        PropMarker prop_7 = new PropMarker();
        prop_7.Tags.Name = "Prop 4";
        prop_7.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesCProp");
        prop_7.Position = new Vector3(9.772746F, 3.773768F, 26.28598F);
        // w = 0.3379 gives a turn of about 2·acos(0.3379) ≈ 140°. The y part is negative, so the
        // turn is about the negative y axis.
        prop_7.Rotation = new Quaternion(0F, -0.941176F, 0F, 0.3379167F);
        collection.Add(prop_7);

        PropMarker prop_8 = new PropMarker();
        prop_8.Tags.Name = "Props.EmailClient.PackageAProp";
        prop_8.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
        // Prop_7 and prop_8 share x = 9.772746 and nearly the same z. Prop_8 is about 1.44 lower
        // in y (3.773768 − 2.328894).
        prop_8.Position = new Vector3(9.772746F, 2.328894F, 26.04958F);
        prop_8.Rotation = new Quaternion(0F, -0.6877213F, 0F, 0.7259748F);
        collection.Add(prop_8);

        PropMarker prop_9 = new PropMarker();
        prop_9.Tags.Name = "Prop 5";
        prop_9.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
        prop_9.Position = new Vector3(9.772746F, -0.3204536F, 23.49144F);
        prop_9.Rotation = new Quaternion(0F, -0.4375866F, 0F, 0.8991762F);
        collection.Add(prop_9);

        PropMarker prop_10 = new PropMarker();
        prop_10.Tags.Name = "Prop 6";
        prop_10.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
        prop_10.Position = new Vector3(4F, -0.3204536F, 28F);
        prop_10.Rotation = new Quaternion(0F, 0.2706004F, 0F, 0.9626917F);
        collection.Add(prop_10);

        PropMarker prop_11 = new PropMarker();
        prop_11.Tags.Name = "Prop 7";
        prop_11.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
        prop_11.Position = new Vector3(10F, -0.330811F, 28F);
        // w = 0.999762 is almost 1, so this package is turned only about 2.5° about y.
        prop_11.Rotation = new Quaternion(0F, -0.02181488F, 0F, 0.999762F);
        collection.Add(prop_11);

        PropMarker prop_12 = new PropMarker();
        prop_12.Tags.Name = "Prop 8";
        prop_12.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
        prop_12.Position = new Vector3(10F, 0F, 33F);
        prop_12.Rotation = new Quaternion(0F, 0.2831785F, 0F, 0.9590672F);
        collection.Add(prop_12);

        PropMarker prop_13 = new PropMarker();
        prop_13.Tags.Name = "Props.EmailClient.MailBoxCircularProp";
        prop_13.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        // Four mailboxes stand at x=8, z=2 with y = 10, 6 and −2, plus 2 added later as prop_18.
        // Together they form a row with 4-unit spacing from −2 to 10.
        prop_13.Position = new Vector3(8F, 10F, 2F);
        collection.Add(prop_13);

        PropMarker prop_14 = new PropMarker();
        prop_14.Tags.Name = "Prop 9";
        prop_14.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        prop_14.Position = new Vector3(8F, 6F, 2F);
        collection.Add(prop_14);

        PropMarker prop_15 = new PropMarker();
        prop_15.Tags.Name = "Prop 10";
        prop_15.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        prop_15.Position = new Vector3(8F, -2F, 2F);
        collection.Add(prop_15);

        PropMarker prop_16 = new PropMarker();
        prop_16.Tags.Name = "Prop 11";
        prop_16.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        // These two mailboxes at z=120 use Scale 2 and sit at y = 6 and −2. That gap of 8 is twice
        // the 4-unit spacing of the row at z=2.
        prop_16.Position = new Vector3(8F, 6F, 120F);
        prop_16.Scale = 2F;
        collection.Add(prop_16);

        PropMarker prop_17 = new PropMarker();
        prop_17.Tags.Name = "Prop 12";
        prop_17.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        prop_17.Position = new Vector3(8F, -2F, 120F);
        prop_17.Scale = 2F;
        collection.Add(prop_17);

        PropMarker prop_18 = new PropMarker();
        prop_18.Tags.Name = "Prop 13";
        prop_18.Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp");
        prop_18.Position = new Vector3(8F, 2F, 2F);
        collection.Add(prop_18);

        PropMarker prop_19 = new PropMarker();
        prop_19.Tags.Name = "Prop 14";
        prop_19.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
        prop_19.Position = new Vector3(4F, 4F, 84F);
        collection.Add(prop_19);
    }

    public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
    {
        PlayerSpawn playerSpawn_0 = new PlayerSpawn();
        playerSpawn_0.Tags.Name = "PlayerSpawn 1";
        playerSpawn_0.Cooldown = TimeSpan.FromTicks(0L);
        playerSpawn_0.IsActive = false;
        playerSpawn_0.IdleParticles = null;
        playerSpawn_0.BurstParticles = null;
        playerSpawn_0.Team = Teams.Blue;
        playerSpawn_0.Size = new Vector3(0F, 0F, 0F);
        playerSpawn_0.Scale = 1F;
        playerSpawn_0.Position = new Vector3(17.15736F, 5.239033F, 4.39103F);
        // The y part is about 0.99 and w = 0.1213, so this is a turn of roughly 2·acos(0.1213) ≈
        // 166°, mostly about the y axis.
        playerSpawn_0.Rotation = new Quaternion(-0.004824293F, 0.9918395F, 0.03895468F, 0.1213007F);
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
        // Key 0 loads the visibility data from this level's resource path; every geometry key is
        // non-zero.
        level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\EmailClientInbox", 0L);
        level.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
        level.CameraProp = null;
        level.HazeColor = new Color(26, 30, 32, 255);
        level.HazeDensity = 0.001F;
        // 64 is one more than the largest id given to AddSurfaceProp below (63).
        level.NextSurfacePropId = 64;
        level.SunEnabled = true;
        level.Sun = new Color(0, 0, 0, 255);
        level.SunYaw = 0.5F;
        level.SunPitch = 1F;
        level.AmbientEnabled = true;
        level.SkyAmbient = new Color(16, 16, 16, 255);
        level.GroundAmbient = new Color(16, 16, 16, 255);
        level.AmbientYaw = 0F;
        level.AmbientPitch = 1.57F;
        level.BloomIntensity = 4F;
        level.BloomThreshold = 1F;
        level.BloomLevelA = 0.5F;
        level.BloomLevelB = 0.5F;
        level.BloomLevelC = 0.5F;
        level.BloomLevelD = 0.5F;
        // Props is filled here instead of Lights; the Lights list stays as the Level constructor
        // left it.
        PopulateSupercells(level.Supercells, engine);
        PopulateProps(level.Props, engine);
        PopulateInteractives(level.Interactives, engine);
        // Ids are registered out of order, and some Props repeat: TileVentAProp at 55 and 52,
        // POBoxMailBoxOpenProp at 46 and 45, and DividerPortProp at 60 and 63. Ids 47, 60, 61 and
        // 63 draw from surface sets other than the one used by the rest.
        level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.EmailClient.FloorTileLargeProp"));
        level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
        level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.EmailClient.CeilingBProp"));
        level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.EmailClient.TileVentAProp"));
        level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
        level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxMailBoxOpenProp"));
        level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxMailBoxProp"));
        level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxMailBoxOpenProp"));
        level.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
        level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
        level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
        // Runs after all eleven AddSurfaceProp calls, so it sees every mapping.
        level.AssignProps();
        return level;
    }
}
}
