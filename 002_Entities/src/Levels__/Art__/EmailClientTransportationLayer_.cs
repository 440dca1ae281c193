/*
 * Builds one fixed game level in code. GetEntity creates a Level and sets its haze, sun, ambient
 * and bloom values. It then fills the level's lists by calling PopulateSupercells, PopulateProps,
 * PopulateLights and PopulateInteractives in turn, and each of these appends hand-placed entries
 * to the list it is given. Bulky data (surfaces, vertex maps, creep tendrils and the visibility
 * group) is fetched from engine.DataManager by one shared path string plus a numeric key. Reusable
 * props and the material are looked up by dotted name through engine.GetEntity. Surface ids are
 * bound to props only after all four lists are filled, and AssignProps is called last.
 */
namespace Entities__.Levels__.Art__
{
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class has only static members and no fields, so each call builds fresh objects and the
    /// only thing calls share is whatever engine hands back.
    /// </summary>
    public class EmailClientTransportationLayer_
    {
        
        /// <summary>
        /// Returns a new, empty dictionary on every call. engine is not read, so the result is the
        /// same whatever engine is passed.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>();
            return retVal;
        }
        
        /// <summary>
        /// Appends exactly one RoomSupercell to collection. Its geometry comes from three
        /// DataManager lookups under this level's data path, each with its own key. It sits at the
        /// origin with identity rotation (w = 1) and unit scale, so the loaded surfaces and vertex
        /// positions are used as stored, with no extra offset or turn.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell entity;
            entity = new RoomSupercell(engine);
            // Every GetData call in this file uses the same path string with a different numeric
            // key, so moving or renaming the stored level data means changing all of these calls
            // together.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\EmailClientTransportationLayer", 698413L);
            // UnclaimedWalls is loaded as a HashSet of plain object, so its element type is not
            // fixed at this point in the code.
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\EmailClientTransportationLayer", 766117L);
            // LevelBase names the supercell only; it is separate from the level's own name, Level
            // 1, set in GetEntity.
            entity.Name = "LevelBase";
            entity.Position = new Vector3(0F, 0F, 0F);
            entity.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            entity.Scale = new Vector3(1F, 1F, 1F);
            entity.Smoothing = PropSmoothing.Off;
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\EmailClientTransportationLayer", 767209L);
            // Cleanup is called after Surfaces, UnclaimedWalls and VertexMap are all assigned and
            // before the supercell joins collection, so it runs with the complete loaded data in
            // place.
            entity.Cleanup();
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends 43 PropMarker entries to collection. Each gets a display name in Tags.Name, a
        /// Prop resolved by dotted name through engine.GetEntity, and a position. Markers with no
        /// Rotation line keep whatever rotation a new PropMarker starts with. The first copy of
        /// each prop type is named after the prop, and later copies are numbered Prop 1 to Prop 37
        /// in the order added, so a name alone does not show which prop a marker uses.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker entity;
            // One local is reused for every marker. Each block assigns a new PropMarker before
            // setting fields, so each Add stores a distinct object rather than the same one 43
            // times.
            entity = new PropMarker();
            entity.Tags.Name = "Props.EmailClient.CraneScafoldProp";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
            // The scaffold pieces and the crane at x 77, z 42 form one vertical column: base at y
            // 4, scaffold at 11, crane at 18, then more scaffold at 17, 33 and 41 and a base at
            // 49.
            entity.Position = new Vector3(77F, 11F, 42F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Props.EmailClient.CraneScafoldBaseProp";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldBaseProp");
            entity.Position = new Vector3(77F, 4F, 42F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Props.EmailClient.CraneProp";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneProp");
            entity.Position = new Vector3(77F, 18F, 42F);
            // This is a rotation about the Y axis only. With w about 0.488, the turn is
            // 2·acos(0.488), roughly 122 degrees.
            entity.Rotation = new Quaternion(0F, 0.8729221F, 0F, 0.4878596F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 1";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
            entity.Position = new Vector3(77F, 17F, 42F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 2";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
            entity.Position = new Vector3(77F, 33F, 42F);
            // With x = 1 and w almost zero, this is a half turn (180 degrees) about the X axis, so
            // Prop 2, Prop 3 and Prop 4 in the upper part of the column are flipped over. The tiny
            // w is float rounding of cos 90°.
            entity.Rotation = new Quaternion(1F, 0F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 3";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
            entity.Position = new Vector3(77F, 41F, 42F);
            entity.Rotation = new Quaternion(1F, 0F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 4";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldBaseProp");
            entity.Position = new Vector3(77F, 49F, 42F);
            entity.Rotation = new Quaternion(1F, 0F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            // Crates sit at y -2, except Prop 7, Prop 8 and Prop 9 at y -1. Prop 8 and Prop 9 also
            // have fractional x and z, unlike the other crates.
            entity.Position = new Vector3(30F, -2F, 18F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 5";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(30F, -2F, 42F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 6";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(32F, -2F, 62F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 7";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(104F, -1F, 52F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 8";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(92.42209F, -1F, 18F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 9";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(86.76301F, -1F, 28.59856F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 10";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(62F, -2F, 36F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 11";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(89F, -2F, 50F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 12";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(62F, -2F, 59F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 13";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(59F, -2F, 21F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 14";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(55F, -2F, 42F);
            collection.Add(entity);
            entity = new PropMarker();
            // The wall cranes use two opposite rotations. (0, 0.7071068, 0, 0.7071068) is a
            // 90-degree turn about Y, used here and by Prop 15, 16 and 17. Prop 18 to 26 and Prop
            // 36 use the negative y form, a 90-degree turn the other way.
            entity.Tags.Name = "Props.EmailClient.WallMountedCraneProp";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(44F, 2F, 44F);
            entity.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 15";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(44F, 2F, 69F);
            entity.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 16";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            // Prop 16 and Prop 17 sit at x -2 and y 0, and Prop 25, 26 and 36 sit at x 118 and y
            // 0. All other wall cranes are at y 2.
            entity.Position = new Vector3(-2F, 0F, 32F);
            entity.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 17";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(-2F, 0F, 56F);
            entity.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 18";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(44F, 2F, 56F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 19";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(16F, 2F, 20F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 20";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(44F, 2F, 12F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 21";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(76F, 2F, 64F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 22";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(44F, 2F, 24F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 23";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(104F, 2F, 32F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 24";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(104F, 2F, 47F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 25";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(118F, 0F, 40F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 26";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(118F, 0F, 68F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Props.EmailClient.SupportBeamProp";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            // Support beams come in pairs across z. Each of x 112, 93, 60, 31 and 3 appears once
            // at z -2 unrotated and once at z 86 turned 180 degrees about Y, so the second row
            // faces the opposite way from the first.
            entity.Position = new Vector3(112F, -2F, -2F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 27";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(93F, -2F, -2F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 28";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(60F, -2F, -2F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 29";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(31F, -2F, -2F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 30";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(112F, -2F, 86F);
            // With y = 1 and w near zero, this is a half turn about Y. All five beams at z 86
            // share it.
            entity.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 31";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(93F, -2F, 86F);
            entity.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 32";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(60F, -2F, 86F);
            entity.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 33";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(31F, -2F, 86F);
            entity.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 34";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(3F, -2F, 86F);
            entity.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 35";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.SupportBeamProp");
            entity.Position = new Vector3(3F, -2F, -2F);
            collection.Add(entity);
            entity = new PropMarker();
            // Prop 36 and Prop 37 are added after the support beams but are a wall crane and a
            // crate. The order of collection follows these calls, not prop type.
            entity.Tags.Name = "Prop 36";
            entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.WallMountedCraneProp");
            entity.Position = new Vector3(118F, 0F, 16F);
            entity.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            collection.Add(entity);
            entity = new PropMarker();
            entity.Tags.Name = "Prop 37";
            entity.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            entity.Position = new Vector3(55F, -2F, 65F);
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends two LightMarker entries. They share height 38.70623, depth 40.29068, Area 1,
        /// Volume true and Scale 75. They differ only in name, x (about 95.43 versus 31.00), colour
        /// and Boost. Both colours are fully opaque (alpha 255).
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;
            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(49, 67, 74, 255);
            // Boost is 0.5 for this light and 0.75 for the second.
            entity.Boost = 0.5F;
            entity.Area = 1F;
            entity.Volume = true;
            entity.Position = new Vector3(95.42968F, 38.70623F, 40.29068F);
            entity.Scale = 75F;
            collection.Add(entity);
            entity = new LightMarker();
            entity.Tags.Name = "Light";
            entity.Light = new Color(115, 88, 42, 255);
            entity.Boost = 0.75F;
            entity.Area = 1F;
            entity.Volume = true;
            entity.Position = new Vector3(31.00198F, 38.70623F, 40.29068F);
            entity.Scale = 75F;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one PlayerSpawn and then three CreepGrowthInteractive entries to the same
        /// Interactive list. Two locals of the concrete types let type-specific fields, such as
        /// Cooldown and Tendrils, be set before Add. Every entry gets team Players, is not
        /// scannable, has no scan description, and has the same ScanHeatColor.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn entity;
            entity = new PlayerSpawn();
            entity.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is zero ticks, the same value as TimeSpan.Zero, so the spawn has no
            // cooldown.
            entity.Cooldown = new TimeSpan(0L);
            // The spawn is added inactive, and nothing in this file switches it on.
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = Teams.Players;
            // Size is zero on all three axes while Scale stays 1.
            entity.Size = new Vector3(0F, 0F, 0F);
            entity.Scale = 1F;
            entity.Position = new Vector3(5.181214F, 13.5186F, 10.13847F);
            // Mostly a turn about Y: the y and w components dominate (about -0.743 and 0.668),
            // with only a small x and z tilt.
            entity.Rotation = new Quaternion(-0.02690307F, -0.7432888F, -0.03006613F, 0.6677531F);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
            // The creeps are added in the order Creep 3, Creep 2, Creep 1, so a creep's place in
            // the list is the reverse of the number in its name.
            CreepGrowthInteractive entity2;
            entity2 = new CreepGrowthInteractive();
            entity2.Tags.Name = "Creep 3";
            // Growth is left null while Tendrils is loaded from data. Each creep reads a different
            // key, so each gets its own stored tendril list.
            entity2.Growth = null;
            entity2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Art\\EmailClientTransportationLayer", 767213L);
            entity2.Team = Teams.Players;
            entity2.Scale = 1F;
            entity2.Position = new Vector3(29.95004F, 3.896282F, 79.78084F);
            entity2.Rotation = new Quaternion(-0.4930842F, 0.7778082F, -0.3291532F, 0.2086636F);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity2);
            entity2 = new CreepGrowthInteractive();
            entity2.Tags.Name = "Creep 2";
            entity2.Growth = null;
            entity2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Art\\EmailClientTransportationLayer", 767217L);
            entity2.Team = Teams.Players;
            entity2.Scale = 1F;
            entity2.Position = new Vector3(41.41973F, 10.80547F, 83.3506F);
            // x and w are zero here, so this creep's orientation comes only from the y and z
            // components, unlike the other two creeps.
            entity2.Rotation = new Quaternion(0F, 0.8226987F, -0.5684777F, 0F);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity2);
            entity2 = new CreepGrowthInteractive();
            entity2.Tags.Name = "Creep 1";
            entity2.Growth = null;
            entity2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Art\\EmailClientTransportationLayer", 767221L);
            entity2.Team = Teams.Players;
            entity2.Scale = 1F;
            entity2.Position = new Vector3(24.8999F, 8.953757F, 82.56416F);
            entity2.Rotation = new Quaternion(0.01096323F, 0.7717981F, -0.635709F, -0.009030117F);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity2);
        }
        
        /// <summary>
        /// Builds and returns a complete Level, a new one on every call with nothing cached. Scalar
        /// settings come first. The four Populate calls then fill entity.Supercells, Props, Lights
        /// and Interactives in place. Next, surface ids are bound to props, and AssignProps runs
        /// last, after every binding exists.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity;
            entity = new Level(engine);
            // The level's name is set through Tags.Name, the same field the markers above use for
            // their names.
            entity.Tags.Name = "Level 1";
            // The level has no music track and, below, no camera prop; both are left null.
            entity.MusicTrack = null;
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\EmailClientTransportationLayer", 0L);
            // The base material is a shared concrete entry looked up by dotted name, the same way
            // props are resolved.
            entity.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            entity.CameraProp = null;
            entity.HazeColor = new Color(41, 41, 47, 255);
            entity.HazeDensity = 0.002F;
            // 258 is above every id passed to AddSurfaceProp below, the highest of which is 256.
            entity.NextSurfacePropId = 258;
            entity.SunEnabled = true;
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1F;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(10, 10, 10, 255);
            entity.GroundAmbient = new Color(10, 10, 10, 255);
            entity.AmbientYaw = 0F;
            entity.AmbientPitch = 1.57F;
            entity.BloomIntensity = 4F;
            entity.BloomThreshold = 1F;
            entity.BloomLevelA = 0.5F;
            entity.BloomLevelB = 0.5F;
            entity.BloomLevelC = 0.5F;
            entity.BloomLevelD = 0.5F;
            // The Populate calls append to the Level's own lists rather than returning new ones,
            // so they depend on those lists already existing once the Level constructor has run.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            // Each AddSurfaceProp pairs a surface id with a prop fetched by dotted name. The ids
            // are not in numeric order, and many props are reused: CargoDoorEdgeBProp alone is
            // bound to eighteen ids.
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingAProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingBProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingCProp"));
            entity.AddSurfaceProp(235, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationWallTopProp"));
            entity.AddSurfaceProp(233, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingGProp"));
            // Cargo door ids take segment props A, B or C and edge props A, B or C in no fixed
            // pattern, so the prop for a given id is known only from this list.
            entity.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationWallTopProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingBProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingAProp"));
            entity.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingCProp"));
            entity.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingDProp"));
            entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingDProp"));
            entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingE2Prop"));
            entity.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingF2Prop"));
            entity.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingE2Prop"));
            entity.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingGProp"));
            entity.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.EmailClient.TransportationCeilingF2Prop"));
            entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(140, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(141, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(142, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(145, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(148, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(158, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(157, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(160, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(166, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(164, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(165, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(171, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(176, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(178, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(182, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(186, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(187, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(188, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(189, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(190, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(191, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(192, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            entity.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(195, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(196, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(197, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(199, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(200, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(221, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeCProp"));
            entity.AddSurfaceProp(240, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(242, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(239, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(212, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(213, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            entity.AddSurfaceProp(214, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(215, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(216, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(218, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeAProp"));
            entity.AddSurfaceProp(219, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorEdgeBProp"));
            entity.AddSurfaceProp(222, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentCProp"));
            entity.AddSurfaceProp(223, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentAProp"));
            entity.AddSurfaceProp(224, engine.GetEntity<Prop>("Surfaces.EmailClient.CargoDoorSegmentBProp"));
            // Id 225 is the only id bound to WallMountedTrackProp.
            entity.AddSurfaceProp(225, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMountedTrackProp"));
            entity.AddSurfaceProp(234, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnBProp"));
            entity.AddSurfaceProp(236, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnDProp"));
            entity.AddSurfaceProp(237, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            entity.AddSurfaceProp(241, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnCProp"));
            entity.AddSurfaceProp(243, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnEProp"));
            // Id 248 uses a flooring prop from the Wormhole surface set, the only binding here
            // outside the EmailClient set.
            entity.AddSurfaceProp(248, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
            entity.AddSurfaceProp(253, engine.GetEntity<Prop>("Surfaces.EmailClient.FloorProp"));
            entity.AddSurfaceProp(254, engine.GetEntity<Prop>("Surfaces.EmailClient.WallColumnAProp"));
            // Ids 255 and 256, the two highest bound here, both use POBoxMailBoxProp.
            entity.AddSurfaceProp(255, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxMailBoxProp"));
            entity.AddSurfaceProp(256, engine.GetEntity<Prop>("Surfaces.EmailClient.POBoxMailBoxProp"));
            // AssignProps is called once, after the Populate calls and after every AddSurfaceProp,
            // so it runs with the finished lists and the full set of surface bindings.
            entity.AssignProps();
            return entity;
        }
    }
}
