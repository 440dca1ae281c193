/*
 * Builds one multiplayer level entirely from fixed values. GetEntity creates the Level and sets
 * its name, visibility, material, haze, sun, ambient and bloom values. It then hands the level's
 * Supercells, Props and Interactives lists to the three Populate methods, binds fifteen
 * surface-prop ids, and calls AssignProps last. The bulk data (visibility, surfaces, unclaimed
 * walls, vertex map) comes from engine.DataManager under one shared resource path, each item
 * picked by a long key, while props and materials are looked up by dotted entity name through
 * engine.GetEntity. Every method is static and keeps no state between calls, and GetMetadata
 * returns an empty dictionary.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
    /// <summary>
    /// Static holder for the level's construction code; each call to GetEntity yields a fresh Level
    /// with fresh child objects.
    /// </summary>
    public class CylinderDogfight_
    {
        /// <summary>
        /// Allocates a new, empty dictionary on every call and never reads engine, so callers get
        /// no metadata entries and changes made to the result do not carry over to later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();



            return meta;

        }

        /// <summary>
        /// Appends exactly one supercell, an ArcSupercell positioned at (57, 0, 0), to the given
        /// list; from GetEntity that list is the level's own Supercells collection, filled in
        /// place.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            ArcSupercell e;

            // The ArcSupercell is built with the engine, unlike the PropMarker and PlayerSpawn
            // objects further down, which use parameterless constructors.
            e =
                new ArcSupercell(engine);

            // Segments and Angle are set through the ArcSupercell type itself, while every setting
            // after them goes through the Supercell base type, hence the casts.
            e.Segments = 50;
            // Three data sets below come from the same resource path under different long keys.
            // The rotation (0, -0.685183, 0, 0.728371) has unit length and turns about the Y axis
            // only: 2·acos(0.728371) ≈ 86.5 degrees, with the negative Y component setting the
            // direction. Scale stays 1 on every axis, and Cleanup is called only after all of
            // these fields are set.
            e.Angle = 360;

            ((Supercell)e).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\CylinderDogfight", 0x35FDFL);
            ((Supercell)e).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Deprecated\\CylinderDogfight", 0x408A3L);
            ((Supercell)e).Name = "Arc3";
            ((Supercell)e).Position = new Vector3(57f, 0, 0);
            ((Supercell)e).Rotation = new Quaternion(0, -0.685183f, 0, 0.728371f);
            ((Supercell)e).Scale = new Vector3(1f, 1f, 1f);
            ((Supercell)e).Smoothing = PropSmoothing.Corner;
            ((Supercell)e).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\CylinderDogfight", 0x408C7L);
            ((Supercell)e).Cleanup();

            // Added only after Cleanup has run on the fully configured object, so the list grows
            // by exactly one per call.
            collection.Add(e);
        }

        /// <summary>
        /// Appends six prop markers, four cargo boxes and two altar props, each pointing at a Prop
        /// entity fetched by name.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One local is reused for all six markers; each is a new object, fully set before Add,
            // so the list ends up holding six distinct markers.
            PropMarker TmpEntity170803; ;

            // This marker's tag name repeats its prop's entity name, while later markers are named
            // "Prop 1" to "Prop 4"; the tag name does not have to match the prop it references.
            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Props.WebBrowser.CargoBox.Prop";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            ((Marker)TmpEntity170803).Position = new Vector3(61.25323f, -0.6439536f, 8.193478f);
            ((Marker)TmpEntity170803).Rotation = new Quaternion(0.2682347f, 0.3677604f, -0.645873f, 0.6129034f);
            // Each cargo box gets its own position and tilt near the supercell; only the altars
            // below set Scale.
            collection.Add(TmpEntity170803);

            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Prop 1";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            ((Marker)TmpEntity170803).Position = new Vector3(49.89661f, 0.9192076f, 3.569662f);
            ((Marker)TmpEntity170803).Rotation = new Quaternion(0.4488891f, 0.07547255f, -0.03340906f, 0.8897675f);
            collection.Add(TmpEntity170803);

            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Prop 2";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            ((Marker)TmpEntity170803).Position = new Vector3(64.6104f, 0.9751079f, -4.0268f);
            ((Marker)TmpEntity170803).Rotation = new Quaternion(0.4316519f, -0.1444791f, 0.3889213f, 0.8009636f);
            collection.Add(TmpEntity170803);

            // Both altars share x = 57 and z = 0 with the supercell's position and sit 18 units
            // above and below it at scale 2. This upper one's quaternion (1, 0, 0, -4.37e-08) has
            // a w that is float rounding of zero, so it is a turn of 2·acos(0) = 180 degrees about
            // X, flipping it upside down.
            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Props.OperatingSystem.AltarProp";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
            ((Marker)TmpEntity170803).Position = new Vector3(57f, 18f, 0);
            ((Marker)TmpEntity170803).Rotation = new Quaternion(1f, 0, 0, -4.371139E-08f);
            ((Marker)TmpEntity170803).Scale = 2f;
            collection.Add(TmpEntity170803);

            // No Rotation is set here, so this lower altar keeps the PropMarker's default
            // rotation, unlike the flipped one above it.
            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Prop 3";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp");
            ((Marker)TmpEntity170803).Position = new Vector3(57f, -18f, 0);
            ((Marker)TmpEntity170803).Scale = 2f;
            collection.Add(TmpEntity170803);

            // This cargo box has a large w (0.956), so its tilt is small: 2·acos(0.956) ≈ 34
            // degrees.
            TmpEntity170803 = new PropMarker();
            ((Tagged)TmpEntity170803).Tags.Name = "Prop 4";
            ((PropMarker)TmpEntity170803).Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            ((Marker)TmpEntity170803).Position = new Vector3(56.1741f, -2.866759f, -8.365616f);
            ((Marker)TmpEntity170803).Rotation = new Quaternion(0.08730519f, 0.2717085f, 0.0670072f, 0.9560661f);
            collection.Add(TmpEntity170803);

        }

        /// <summary>
        /// Appends eight PlayerSpawn interactives, named "PlayerSpawn 8" down to "PlayerSpawn 1" in
        /// insertion order, so list order runs opposite to the numbers in their names. Only
        /// Position differs between them: each gets the Deathmatch and TeamDeathmatch tags under
        /// "PlayerSpawn", Team None, IsActive false, a zero cooldown and size, default particle
        /// handles, no scanning and the same blue heat colour.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Reused the same way as in PopulateProps; every assignment below targets the spawn
            // created just before it.
            PlayerSpawn TmpEntity170804; ;

            // Both tags are added before Tags.Name is set; the name and the tag entries are
            // separate parts of Tags.
            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 8";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(25.55253f, 0, -44.31614f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            // Horizontal distance from the supercell's point (57, 0) in X and Z: dx = 25.55 − 57 =
            // −31.45 and dz = −44.32, giving √(989 + 1964) ≈ 54.3 units. The other seven spawns
            // land between about 51 and 55 units from that point, so all eight lie on a rough ring
            // around it.
            collection.Add(TmpEntity170804);

            // Spawns 8 and 3 sit at y = 0 and the rest at about y = −0.333, a gap of about a third
            // of a unit.
            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 7";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(44.66209f, -0.3327618f, -52.16309f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 6";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(88.9537f, -0.3327541f, -43.34131f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 5";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(100.7865f, -0.3327541f, -28.62372f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 4";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(92.83817f, -0.3327465f, 36.96365f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 3";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(77.3503f, 0, 46.63891f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 2";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(23.55992f, -0.3327465f, 43.83508f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(TmpEntity170804);

            TmpEntity170804 = new PlayerSpawn();
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","Deathmatch"));
            ((Tagged)TmpEntity170804).Tags.Add(EntityTag.Create("PlayerSpawn","TeamDeathmatch"));
            ((Tagged)TmpEntity170804).Tags.Name = "PlayerSpawn 1";
            ((PlayerSpawn)TmpEntity170804).Cooldown = new TimeSpan();
            ((PlayerSpawn)TmpEntity170804).IsActive = false;
            ((PlayerSpawn)TmpEntity170804).IdleParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).BurstParticles = default(Entity<ParticleSystem>);
            ((PlayerSpawn)TmpEntity170804).Team = Teams.None;
            ((PlayerSpawn)TmpEntity170804).Size = new Vector3(0, 0, 0);
            ((Interactive)TmpEntity170804).Scale = 1f;
            ((Interactive)TmpEntity170804).Position = new Vector3(10.73238f, -0.3327446f, 28.91154f);
            ((Interactive)TmpEntity170804).IsScannable = false;
            ((Interactive)TmpEntity170804).ScanDescription = null;
            ((Interactive)TmpEntity170804).ScanHeatColor = new Color(64, 64, 255, 255);
            // All eight spawns carry Team None even though each is tagged for TeamDeathmatch, so
            // none is tied to a side.
            collection.Add(TmpEntity170804);

        }

        /// <summary>
        /// Returns a new Level built in a fixed order: scalar settings first, then supercells,
        /// props and interactives, then surface-prop bindings, and AssignProps last so it runs with
        /// every collection and binding already in place.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The level is built with the engine, and its child lists are filled by the Populate
            // methods rather than replaced.
            Level level = new Level(engine);

            level.Tags.Name = "Level 1";
            level.MusicTrack = null;
            // Uses key 0 under the same resource path as the supercell's surfaces, walls and
            // vertex map.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Deprecated\\CylinderDogfight", 0L);
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Haze colour is RGBA (102, 102, 115, 255), a slightly blue grey at full alpha, paired
            // with a very low density of 0.0001.
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.0001f;
            // Set to 55, one above the highest id bound below (54); adding a binding by hand means
            // keeping this value one past the highest id in use.
            level.NextSurfacePropId = 55;
            level.SunEnabled = true;
            // The sun is a flat grey (43, 43, 43) at yaw 0.5 and pitch 1; the sky and ground
            // ambient colours below share the same value (26, 26, 26).
            level.Sun = new Color(43, 43, 43, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(26, 26, 26, 255);
            level.GroundAmbient = new Color(26, 26, 26, 255);
            level.AmbientYaw = 0f;
            // 1.57 is just under π/2 (about 1.5708).
            level.AmbientPitch = 1.57f;
            // Bloom intensity is 4 with threshold 1, and all four bloom levels share 0.5.
            level.BloomIntensity = 4f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // The three Populate calls fill the level's own lists in place and must all finish
            // before AssignProps.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            // Fifteen ids are bound in no numeric order and none repeats; WallAProp backs five of
            // them (1, 29, 41, 47, 48) and WallCProp three (11, 42, 52).
            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallDProp"));
            level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallGProp"));
            level.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallIProp"));

            // Called once, after every list and surface-prop binding has been filled.
            level.AssignProps();

            // The caller receives the fully assembled level; nothing is cached, so each call
            // builds and loads everything again.
            return level;
        }

    }

}
