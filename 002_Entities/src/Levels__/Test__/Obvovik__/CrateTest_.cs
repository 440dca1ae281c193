/*
 * Builds a crate test level in code. GetEntity creates a Level, sets its haze, sun, ambient and
 * bloom values, fills Supercells and then Interactives, and calls AssignProps last. The room
 * geometry and visibility come from engine.DataManager under one data path, with a numeric key for
 * each piece. The player spawn and nine crates are placed inline, and every crate references the
 * same crate entity name. No lights are populated, and GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    public class CrateTest_
    {
        /// <summary>
        /// The dictionary has none of the folder or layer keys, so callers must not assume
        /// "FolderNames", "PropFolderNames" or "Layers" exist.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<String, Object>();
            return result;
        }
        
        /// <summary>
        /// Adds a single RoomSupercell with zero position, identity rotation and unit scale. Its
        /// three data sets share the CrateTest path with Visibility in GetEntity, so a path change
        /// must be made in all four places.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            
            {
                var entity = new RoomSupercell(engine);
                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CrateTest", 2041L);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Obvovik\\CrateTest", 2045L);
                entity.Name = "LevelBase";
                entity.Position = new Vector3(0.0f,0.0f,0.0f);
                entity.Rotation = new Quaternion(0.0f,0.0f,0.0f,1.0f);
                entity.Scale = new Vector3(1.0f,1.0f,1.0f);
                entity.Smoothing = PropSmoothing.None;
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CrateTest", 3713L);
                // Cleanup runs only after the loaded data and the transform are set, and before
                // the supercell joins the collection.
                entity.Cleanup();
                collection.Add(entity);
            }
        }


        /// <summary>
        /// Adds the friendly player spawn first, then nine CrateInteractive entries numbered 1 to
        /// 9; the collection keeps this order.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                var entity = new PlayerSpawn();
                entity.Tags.Name = "PlayerSpawn 1";
                entity.Cooldown = TimeSpan.FromTicks(0L);
                entity.IsActive = false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.Friendly;
                entity.Size = new Vector3(0.0f,0.0f,0.0f);
                entity.Scale = 1.0f;
                entity.Position = new Vector3(0.9898886f,-0.1131954f,-5.421662f);
                // Squaring the components gives about 0.00001 + 0.9761 + 0.0006 + 0.0233 ≈ 1.0000,
                // so this is a unit quaternion that sets the spawn's facing.
                entity.Rotation = new Quaternion(0.003749665f,-0.9879841f,0.02420361f,0.152602f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 1";
                // Each crate looks up "Props.Crates.PackageA" separately, so switching the crate
                // type means editing all nine lookups.
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                // No crate is given a Team. Only crate 9 gets a Rotation; the others keep whatever
                // their constructor sets.
                entity.Scale = 1.0f;
                entity.Position = new Vector3(2.170197f,-0.2979923f,11.10502f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 2";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                // Crates 2, 3 and 4 share z = 7.078337, and crates 5, 7 and 8 share z = 2.639105,
                // forming two rows. In this row, x runs -0.9965305, 1.991244, 10.48241.
                entity.Position = new Vector3(1.991244f,-0.8556605f,7.078337f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 3";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(-0.9965305f,-0.4287277f,7.078337f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 4";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(10.48241f,-0.5540486f,7.078337f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 5";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(10.48241f,-0.6601678f,2.639105f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 6";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                // Crates 1, 6 and 9 sit near z = 11.1 to 11.9 with uneven heights, so they do not
                // form an exact row like the other two groups.
                entity.Position = new Vector3(6.37138f,-0.7206994f,11.86619f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 7";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(1.815444f,-0.7946988f,2.639105f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 8";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(-0.8919907f,-0.4895373f,2.639105f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
            {
                var entity = new CrateInteractive();
                entity.Tags.Name = "CrateInteractive 9";
                entity.Crate = engine.GetEntity<Crate>("Props.Crates.PackageA");
                entity.Scale = 1.0f;
                entity.Position = new Vector3(-0.5269203f,-0.5143375f,11.88665f);
                // Every component is ±0.5, so the squares sum to 4 × 0.25 = 1, a unit quaternion.
                entity.Rotation = new Quaternion(0.5000f,-0.5000f,0.5000f,0.5000f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64,64,255,255);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Level values come first, then the supercell and interactives. AssignProps runs last, so
        /// it sees both filled collections. Lights is never filled here, so it stays as the Level
        /// constructor leaves it.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var result = new Level(engine);
            result.Tags.Name = "Level 1";
            result.MusicTrack = null;
            // Visibility uses key 0 under the same path as the supercell data.
            result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Obvovik\\CrateTest", 0L);
            result.Material = engine.GetEntity<Material>("Materials.Brick.LargeBrick");
            result.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");

            result.HazeColor = new Color(102,102,115,255);
            result.HazeDensity = 0.0100f;


            // NextSurfacePropId is set to 1 before PopulateSupercells adds the room.
            result.NextSurfacePropId = 1;

            result.SunEnabled = true;
            result.Sun = new Color(191,191,191,255);
            result.SunYaw = 0.5000f;
            result.SunPitch = 1.0000f;

            result.AmbientEnabled = true;
            result.SkyAmbient = new Color(128,128,128,255);
            result.GroundAmbient = new Color(128,128,128,255);
            result.AmbientYaw = 0.0000f;
            result.AmbientPitch = 1.5700f;
            // The four bloom level values below are all equal at 0.5. Intensity and threshold are
            // set separately from them.
            result.BloomIntensity = 4.0000f;
            result.BloomThreshold = 1.0000f;
            result.BloomLevelA = 0.5000f;
            result.BloomLevelB = 0.5000f;
            result.BloomLevelC = 0.5000f;
            result.BloomLevelD = 0.5000f;


            PopulateSupercells(result.Supercells, engine);
            PopulateInteractives(result.Interactives, engine);
            result.AssignProps();
            return result;
        }
    }
}
