/*
 * Builds the "Quartz" level in code and hands it back as a ready Level. GetEntity creates the
 * Level and sets its haze, sun, ambient and bloom values. It then fills the Level's supercell,
 * light and interactive collections through the three Populate methods, registers six surface
 * props by id and calls AssignProps last. The bulk geometry and visibility data are not written
 * here; they are read from one resource path through engine.DataManager, each read with its own
 * numeric argument. All members are static and keep no state between calls, so each GetEntity call
 * builds a fresh Level.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Multiplayer__.Deprecated__
{
    //
    //  Quartz
    //

    public class Quartz_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so callers get no metadata entries for
        /// this level; the engine argument is not read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> m = new Dictionary<string, object>();
            return m;
        }
        
        /// <summary>
        /// Appends exactly one RoomSupercell, named "Base", which holds the level's room geometry.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell entity;
            
            entity = new RoomSupercell(engine);
            // Every GetData call here uses the same resource path and a different numeric second
            // argument; the type argument fixes the type of the returned value for that entry.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Deprecated\\Quartz", 508887L);
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<dynamic>>("Levels\\Multiplayer\\Deprecated\\Quartz", 512416L);
            entity.Name = "Base";
            entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // The quaternion (0, 0, 0, 1) is the identity rotation. Together with a zero position
            // and a unit scale, it leaves the loaded vertices at their stored coordinates.
            entity.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
            // Casts 0 to PropSmoothing, which selects the member whose underlying value is 0.
            entity.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)(0);
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Deprecated\\Quartz", 560980L);
            // Cleanup is called only after Surfaces, UnclaimedWalls and VertexMap are all
            // assigned, so it runs against the complete data set, and before the supercell joins
            // the collection.
            entity.Cleanup();
            collection.Add(entity);
        }

        /// <summary>
        /// Appends 22 LightMarkers in two colour groups. All share Boost 0.9, Volume true and Scale
        /// 25.68, and differ only in name, colour and position. The first 12 use (164, 45, 46, 130)
        /// and sit between x = -66.37 and x = 20.40. The last 10 use (45, 78, 164, 130) and sit
        /// between x = -183.60 and x = -90.78. Collection order is the order of the blocks below,
        /// not the numeric order of the names.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;

            // A new LightMarker is created for each block, so reusing the local variable never
            // changes a marker that has already been added.
            entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            // Color takes byte components in R, G, B, A order. An alpha of 130 is about 51% of
            // 255.
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(4.290192f, 0.0f, -28.81857f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 13";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-45.14655f, -14.79229f, -24.63794f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 14";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-66.3692f, -34.27482f, -41.27177f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 15";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-59.20638f, -19.44176f, -13.55882f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 16";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-36.9402f, -9.641834f, -51.51452f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 17";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-17.87691f, -16.16754f, -30.04371f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 18";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(5.396633f, -2.219484f, -51.27437f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 19";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(2.061389f, -2.219484f, -2.386494f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 20";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(20.4005f, 2.087511f, -21.74199f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 21";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(3.647081f, -31.18984f, -16.84294f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 5";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(3.647081f, -31.18984f, -30.15186f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(164, 45, 46, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-60.56771f, 6.532106f, -24.62632f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            // From here on, every marker uses the second, bluer colour; no later block returns to
            // the first colour.
            entity = new LightMarker();
            entity.Tags.Name = "Light 3";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-159.4659f, -17.31071f, -22.27657f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 7";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-112.7009f, -17.31071f, -28.59105f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 8";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-162.4279f, -14.63214f, -58.23616f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 9";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-158.3628f, -54.71956f, -23.10615f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 10";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-157.4432f, -21.61503f, 1.28108f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 11";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-132.938f, -34.05407f, -27.71718f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 12";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-90.77971f, -24.48897f, -13.47313f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 6";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-90.77971f, -29.08136f, -47.5894f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            entity.Tags.Name = "Light 4";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-183.5972f, -30.35833f, -18.783f);
            entity.Scale = 25.68f;
            collection.Add(entity);

            entity = new LightMarker();
            // This marker's name carries no number, unlike the other 21.
            entity.Tags.Name = "Light";
            entity.Light = new Color(45, 78, 164, 130);
            entity.Boost = 0.9f;
            entity.Volume = true;
            entity.Position = new Vector3(-97.3798f, 10.5822f, -22.66613f);
            entity.Scale = 25.68f;
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends five PlayerSpawn points in the order 3, 4, 5, 2, 1. Each carries the tag pair
        /// ("PlayerSpawn", "TeamDeathmatch") and the Teams value 0. Each also starts inactive, with
        /// zero cooldown, zero size, no particle effects and IsScannable false. The spawns differ
        /// only in name, position and rotation.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn entity;
            
            entity = new PlayerSpawn();
            // The tag is added before the name is set; both calls act on the same Tags object of
            // the new spawn.
            entity.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            entity.Tags.Name = "PlayerSpawn 3";
            // A TimeSpan built from 0 ticks equals TimeSpan.Zero.
            entity.Cooldown = new TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            entity.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-39.92967f, -9.900002f, -35.46095f);
            // A quaternion with only Y and W set is a pure turn about the Y axis, where w =
            // cos(θ/2). Here w = 0.2940 gives θ/2 ≈ 72.9°, so θ ≈ 145.8°.
            entity.Rotation = new Quaternion(0.0f, 0.955793f, 0.0f, 0.2940403f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);

            entity = new PlayerSpawn();
            entity.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            entity.Tags.Name = "PlayerSpawn 4";
            entity.Cooldown = new TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            entity.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-73.23451f, 8.518641f, -8.442951f);
            // Here w = 0.9843 gives θ/2 ≈ 10.15°, so this spawn is turned about 20.3° around Y.
            entity.Rotation = new Quaternion(0.0f, 0.1762258f, 0.0f, 0.9843498f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);

            entity = new PlayerSpawn();
            entity.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            entity.Tags.Name = "PlayerSpawn 5";
            entity.Cooldown = new TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            entity.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-105.9288f, -19.34752f, -9.288616f);
            // The negative Y component turns this spawn the opposite way about Y: w = 0.9869 gives
            // roughly -18.6°.
            entity.Rotation = new Quaternion(0.0f, -0.1616038f, 0.0f, 0.9868557f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);

            entity = new PlayerSpawn();
            entity.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            entity.Tags.Name = "PlayerSpawn 2";
            entity.Cooldown = new TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            entity.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 1.0f;
            entity.Position = new Vector3(-190.7014f, -19.08911f, -24.35632f);
            // In (0, -0.7071, 0, 0.7071), sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071, so θ/2 = -45°
            // and the spawn is turned -90° about Y.
            entity.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);

            entity = new PlayerSpawn();
            entity.Tags.Add(EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            entity.Tags.Name = "PlayerSpawn 1";
            entity.Cooldown = new TimeSpan(0L);
            entity.IsActive = false;
            entity.IdleParticles = null;
            entity.BurstParticles = null;
            entity.Team = (Zendetix.AntiVirus.Interactives.Teams)(0);
            entity.Size = new Vector3(0.0f, 0.0f, 0.0f);
            entity.Scale = 1.0f;
            entity.Position = new Vector3(23.86346f, 12.73584f, -27.62256f);
            // This is the one spawn with small X and Z components. The rotation is about an axis
            // close to Y, with w = 0.6863 giving a total angle near 93.3°.
            entity.Rotation = new Quaternion(0.01198026f, 0.7270632f, -0.01269094f, 0.6863486f);
            entity.IsScannable = false;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(entity);
        }

        /// <summary>
        /// Creates the Level, sets its scalar settings, fills its collections in place through the
        /// Populate methods, then registers surface props and calls AssignProps. The populated
        /// collections belong to the new Level, so nothing is shared between calls.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity;
            
            entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Reads the visibility data from the same resource path as the supercell data, using 0
            // as the numeric argument.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\Deprecated\\Quartz", 0L);
            // engine.GetEntity<T> looks an entity up by a dotted name. It is a separate engine
            // method and not this static GetEntity.
            entity.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // The blue component (115) is slightly above red and green (102), which gives the haze
            // a faint blue-grey tint.
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01f;
            // 7 is one more than 6, the highest id passed to AddSurfaceProp below.
            entity.NextSurfacePropId = 7;
            entity.SunEnabled = true;
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1.0f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(15, 15, 15, 255);
            entity.GroundAmbient = new Color(15, 15, 15, 255);
            entity.AmbientYaw = 0.0f;
            // 1.57 is just under π/2 (1.5708).
            entity.AmbientPitch = 1.57f;
            entity.BloomIntensity = 4.0f;
            entity.BloomThreshold = 1.0f;
            // All four bloom levels are set to the same value, 0.5.
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            
            // These calls run after the Level's own settings are assigned and before any surface
            // prop is registered, so the supercells exist when AssignProps runs at the end.
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);

            // Ids 1 and 3 both map to "Surfaces.BIOS.CrystalTileACyan", so two different ids share
            // one prop. Id 4 is the only one taken from the EmailClient set.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileACyan"));
            entity.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileAProp"));
            entity.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileACyan"));
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.EmailClient.TileSlopedBProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileBProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.BIOS.CrystalTileBRed"));
            // AssignProps comes after all six AddSurfaceProp calls and after the supercells are
            // populated, so it sees every registered id together with the loaded geometry.
            entity.AssignProps();
            return entity;
        }
    }
}
