/*
 * Builds a test level entirely in code. GetEntity creates a Level with fixed haze, sun, ambient,
 * bloom, material and camera settings, fills its supercell and interactive collections through the
 * two Populate methods, and then calls AssignProps. Geometry and visibility data are read from the
 * engine's DataManager under one data path, picked by numeric keys. Other assets, such as the
 * material, camera prop and encounter, are looked up by dotted entity name through
 * engine.GetEntity. GetMetadata supplies no entries.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Paragon = Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Gartatia__
{
    #region Header

    using Vector2 = Microsoft.Xna.Framework.Vector2;
    using Vector3 = Microsoft.Xna.Framework.Vector3;
    using Vector4 = Microsoft.Xna.Framework.Vector4;

    #endregion

    public class AITesting_
    {
        /// <summary>
        /// Each call returns a new, empty dictionary, so a caller can add entries without touching
        /// any other caller's copy.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            return metadata;
        }

        /// <summary>
        /// Adds exactly one RoomSupercell, named "Base", to the given collection. Its transform is
        /// the identity: zero position, a quaternion with w = 1 and unit scale, so its geometry
        /// stays in level space as loaded. Surfaces, unclaimed walls and the vertex map all come
        /// from the same data path, at keys 34830, 34834 and 54838.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            var rsupercell = new RoomSupercell(engine)
                                 {
                                     #region RoomSupercell Fields

                                     Surfaces =
                                         engine.DataManager.GetData
                                         <Paragon.ExtendedList<Surface>>(@"Levels\Test\Gartatia\AITesting", 34830L),
                                     UnclaimedWalls =
                                         engine.DataManager.GetData
                                         <HashSet<object>>(@"Levels\Test\Gartatia\AITesting",
                                                           34834L),

                                     #endregion

                                     #region Supercell Fields

                                     Name = "Base",
                                     Position = new Vector3(0.000000f, 0.000000f, 0.000000f),
                                     Rotation =
                                         new Quaternion(0.000000f, 0.000000f, 0.000000f,
                                                        1.000000f),
                                     Scale = new Vector3(1.000000f, 1.000000f, 1.000000f),
                                     Smoothing = PropSmoothing.Flat,
                                     VertexMap =
                                         engine.DataManager.GetData
                                         <Dictionary<Point3, Vector3>>(@"Levels\Test\Gartatia\AITesting",
                                                                       54838L),

                                     #endregion
                                 };

            // Cleanup runs only after every field in the initializer has been assigned, and before
            // the supercell is added to the collection.
            rsupercell.Cleanup();

            collection.Add(rsupercell);
        }

        public static void PopulateInteractives(ExtendedList<Interactive> collection,
                                                Engine engine)
        {
            // An encounter marker with scale 20. Its quaternion (0, 0.7071068, 0, 0.7071068) gives
            // sin(θ/2) = cos(θ/2) ≈ 0.7071, so θ/2 = 45° and the marker is turned 90° about the Y
            // axis.
            var _00 = new PresetEncounterInteractive
                          {
                              #region Entity Fields

                              Tags = { Name = "Encounter_Small" },

                              #endregion

                              #region Interactive Fields

                              Scale = 20.000000f,
                              Position =
                                  new Vector3(-62.513870f, 3.216526f, -43.982120f),
                              Rotation =
                                  new Quaternion(0.000000f, 0.7071068f, 0.000000f,
                                                 0.7071068f),

                              ScanDescription = null,

                              ScanHeatColor =
                                  new Color(64, 64, 255, 255),

                              #endregion
                          };

            // The encounter definition is looked up by name after the object is built, not inside
            // the initializer. The seed is the constant 25, so every build of this level passes
            // the same seed to this marker.
            _00.PresetEncounter =
                engine.GetEntity
                    <Zendetix.AntiVirus.Interactives.PresetEncounter>(
                    @"Design.Encounters.Small");
            _00.Seed = 25;

            collection.Add(_00);
            
            // The player spawn sits at the origin and is excluded from scanning. Its rotation has
            // w = 0.9979626, so the angle is 2·acos(0.9979626) ≈ 2 × 3.66° ≈ 7.3°, a slight tilt
            // away from the identity.
            var _01 = new PlayerSpawn
                          {
                              #region Entity Fields

                              Tags = { Name = "PlayerSpawn 1" },

                              #endregion

                              #region Interactive Fields

                              Scale = 1.000000f,
                              Position = new Vector3(0.000000f, 0.000000f, 0.000000f),
                              Rotation =
                                  new Quaternion(-0.05224943f, -0.03575099f, -0.007905663f,
                                                 0.9979626f),
                              IsScannable = false,

                              ScanDescription = null,

                              ScanHeatColor =
                                  new Color(64, 64, 255, 255),

                              #endregion
                          };
            
            // TimeSpan(0) is zero ticks, which makes this a zero cooldown.
            _01.Cooldown = new TimeSpan(0);
            _01.IsActive = false;

            // No particle effect is assigned for either the idle or the burst state.
            _01.IdleParticles = null;
            _01.BurstParticles = null;
            
            _01.Team = Teams.None;

            // A zero vector, so this spawn has no extent on any axis.
            _01.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);

            collection.Add(_01);
        }

        /// <summary>
        /// The only method here that returns a finished Level. It sets the level settings first,
        /// then fills the two collections, then assigns props.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // Colours are given as 0–255 byte channels with full alpha. Visibility uses key 0
            // under the same data path as the supercell geometry.
            var level = new Level(engine)
                            {
                                #region Entity Fields

                                Tags =
                                    {
                                        Name = "Level 1",
                                    },

                                #endregion

                                #region Level Fields

                                MusicTrack = null,
                                Visibility =
                                    engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Gartatia\AITesting", 0L),
                                Material =
                                    engine.GetEntity<Material>(
                                        @"Materials.StoneTile.Sandstone"),
                                CameraProp =
                                    engine.GetEntity<Prop>(@"Props.General.EditorCameraProp"),
                                HazeColor =
                                    new Color(102, 102, 115, 255),
                                HazeDensity = 0.010000f,
                                NextSurfacePropId = 1,
                                SunEnabled = true,
                                Sun =
                                    new Color(191, 191, 191, 255),
                                SunYaw = 0.500000f,
                                SunPitch = 1.000000f,
                                AmbientEnabled = true,
                                SkyAmbient =
                                    new Color(51, 76, 128, 255),
                                GroundAmbient =
                                    new Color(76, 51, 26, 255),
                                AmbientYaw = 0.000000f,
                                AmbientPitch = 1.570000f,
                                BloomIntensity = 4.000000f,
                                BloomThreshold = 1.000000f,
                                BloomLevelA = 0.500000f,
                                BloomLevelB = 0.500000f,
                                BloomLevelC = 0.500000f,
                                BloomLevelD = 0.500000f,

                                #endregion
                            };

            // Supercells go in before interactives, and both are filled before AssignProps runs,
            // so AssignProps sees the complete contents of both collections.
            PopulateSupercells(level.Supercells, engine);
            PopulateInteractives(level.Interactives, engine);

            // AssignProps is called once, after both Populate calls and just before the level is
            // returned.
            level.AssignProps();

            return level;
        }
    }
}
