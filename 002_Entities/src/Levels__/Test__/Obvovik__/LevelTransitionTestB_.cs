/*
 * Builds the second level of a two-level transition test from literal values, following the same
 * steps as LevelTransitionTestA_. GetMetadata lists folder names, and GetEntity creates the Level,
 * sets its environment values, and has four Populate methods append gifts, one supercell, lights
 * and interactives into the Level's own collections before calling AssignProps. Bulk data is read
 * through engine.DataManager from the Levels\Test\Obvovik\LevelTransitionTestB path by integer
 * key. Compared with the A level, only three things change: that path, a transition that leads
 * back to LevelTransitionTestA, and red-dominant sun and sky ambient colors.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Entities__.Materials__;
using Entities__.Props__;
using Entities__.Surfaces__.WebBrowser__;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Datum = System.Collections.Generic.Dictionary<string, object>;
using Cycle_ = Entities__.Levels__.Test__.Obvovik__.LevelTransitionTestB_;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// Stateless: every member is static, and GetEntity constructs a fresh Level on each call
    /// rather than caching one.
    /// </summary>
    public class LevelTransitionTestB_
    {

        /// <summary>
        /// Produces three entries: FolderNames with two entity folders, PropFolderNames with two
        /// prop folders, and an empty Layers list. The engine parameter goes unused. Add is called
        /// once per key, so no duplicate-key exception can arise.
        /// </summary>
        public static Datum GetMetadata(Engine engine)
        {

            Datum metadata = new Datum();

            List<String> folderNames = new List<String>();
            // Setting Capacity only preallocates storage; Count after the two Adds is 2, not 4.
            folderNames.Capacity = 4;
            folderNames.Add("Enemies.Replicator");
            folderNames.Add("Surfaces.WebBrowser");
            metadata.Add("FolderNames", folderNames);

            List<String> propFolderNames = new List<String>();
            propFolderNames.Capacity = 4;
            propFolderNames.Add("Props.WebBrowserConcept");
            propFolderNames.Add("Props.AntiVirusBase.DoorFan");
            metadata.Add("PropFolderNames", propFolderNames);

            List<String> layerNames = new List<String>();
            // Capacity 0 with no Adds leaves Layers present in the dictionary but empty.
            layerNames.Capacity = 0;
            metadata.Add("Layers", layerNames);


            return metadata;

        }


        /// <summary>
        /// Adds three identical gift entries, each a separately constructed PickupGift. Because the
        /// local is reassigned to a new object before each Add, the collection ends up with three
        /// distinct instances rather than one instance three times.
        /// </summary>
        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {

            {

                PickupGift firstDataElement = new PickupGift();
                // Each entry performs its own GetEntity lookup of the item by dotted name.
                firstDataElement.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
                firstDataElement.AllowedCitizenType = (Zendetix.AntiVirus.Interactives.CitizenType.CitizenNormal);
                collection.Add(firstDataElement);

                firstDataElement = new PickupGift();
                firstDataElement.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
                firstDataElement.AllowedCitizenType = (Zendetix.AntiVirus.Interactives.CitizenType.CitizenNormal);
                collection.Add(firstDataElement);

                firstDataElement = new PickupGift();
                firstDataElement.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
                firstDataElement.AllowedCitizenType = (Zendetix.AntiVirus.Interactives.CitizenType.CitizenNormal);
                collection.Add(firstDataElement);

            }

        }



        /// <summary>
        /// Creates the level's only supercell, LevelBase, with zero position, identity quaternion
        /// and scale (1, 1, 1), so its own placement does not move its data. Surfaces, unclaimed
        /// walls and vertex map come from keys 57, 61 and 3521 under this level's resource path.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {

            {

                RoomSupercell firstDataElement = new RoomSupercell(engine);
                // Only the requested type and integer key differ among the three GetData calls;
                // the path stays the TestB one throughout.
                firstDataElement.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Obvovik\LevelTransitionTestB", 57);
                firstDataElement.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Test\Obvovik\LevelTransitionTestB", 61);
                firstDataElement.Name = "LevelBase";
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                firstDataElement.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
                firstDataElement.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Unsmoothed);
                firstDataElement.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Test\Obvovik\LevelTransitionTestB", 3521);
                // The call order places Cleanup after all assignments, including VertexMap, and
                // before the supercell is handed to the collection.
                firstDataElement.Cleanup();
                collection.Add(firstDataElement);

            }

        }



        /// <summary>
        /// Appends five light markers with color (255, 255, 255, 255) and position (0, 0, 0), in
        /// the sequence Light 4 down to Light. All five EntityIds differ from one another and from
        /// the spawn and transition ids below. They match the ids used in the A level.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {

            {

                LightMarker firstDataElement = new LightMarker();
                firstDataElement.Tags.Name = "Light 4";
                firstDataElement.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969862408);
                collection.Add(firstDataElement);

                firstDataElement = new LightMarker();
                firstDataElement.Tags.Name = "Light 3";
                firstDataElement.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969882409);
                collection.Add(firstDataElement);

                firstDataElement = new LightMarker();
                firstDataElement.Tags.Name = "Light 2";
                firstDataElement.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969882408);
                collection.Add(firstDataElement);

                firstDataElement = new LightMarker();
                firstDataElement.Tags.Name = "Light 1";
                firstDataElement.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969882407);
                collection.Add(firstDataElement);

                firstDataElement = new LightMarker();
                firstDataElement.Tags.Name = "Light";
                firstDataElement.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969892409);
                collection.Add(firstDataElement);

            }

        }



        /// <summary>
        /// Builds a player spawn and a level transition, each configured completely before it is
        /// added, each with a fixed EntityId.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {

            {

                PlayerSpawn firstDataElement = new PlayerSpawn();
                firstDataElement.Tags.Name = "PlayerSpawn 1";
                // A TimeSpan of 0 ticks means zero cooldown. The spawn is also created inactive,
                // without particles, with zero size and scale 1.
                firstDataElement.Cooldown = new System.TimeSpan(0L);
                firstDataElement.IsActive = false;
                firstDataElement.IdleParticles = (null);
                firstDataElement.BurstParticles = (null);
                firstDataElement.Team = (Zendetix.AntiVirus.Interactives.Teams.Blue);
                firstDataElement.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                firstDataElement.Scale = 1f;
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(10.79749f, 0.9356066f, -34.11657f);
                // Squares of the four components sum to about 1, so this is a unit quaternion. The
                // large negative y with w = 0.5686 gives cos(θ/2) = 0.5686, θ ≈ 111° about Y, with
                // small X and Z tilt.
                firstDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05371594f, -0.8208058f, 0.01168542f, 0.5685559f);
                firstDataElement.IsScannable = false;
                firstDataElement.ScanDescription = (null);
                firstDataElement.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969892408);
                collection.Add(firstDataElement);

                LevelTransition secondDataElement = new LevelTransition();
                secondDataElement.Tags.Name = "LevelTransition 1";
                // Points to the dotted name of LevelTransitionTestA, whose transition in turn
                // names this level, so stepping through it from either level lands in the other.
                secondDataElement.Level = "Levels.Test.Obvovik.LevelTransitionTestA";
                secondDataElement.Layer = (null);
                secondDataElement.Position = new Microsoft.Xna.Framework.Vector3(31.3126f, 2.233056f, -31.45293f);
                // Rotation only about Y: x = z = 0 and 0.7611² + 0.6486² ≈ 1. Solving w = cos(θ/2)
                // = 0.6486 gives θ ≈ 99°, signed negative by the y component.
                secondDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7610952f, 0f, 0.6486402f);
                // Only the transition is marked scannable; the spawn above is not, though both
                // share the scan heat color (64, 64, 255).
                secondDataElement.IsScannable = true;
                secondDataElement.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                secondDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634874976236606949);
                collection.Add(secondDataElement);

            }

        }



        /// <summary>
        /// Creates the Level, assigns environment settings, then populates gifts, supercells,
        /// lights and interactives in that order and finishes with AssignProps. The named material,
        /// camera prop and items are resolved through engine.GetEntity.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {

            Level resultEntity = new Level(engine);
            resultEntity.Tags.Name = "AI Test Level";
            resultEntity.MusicTrack = (null);
            resultEntity.StartingMemory = 100000f;
            // Key 0 under the TestB path supplies the visibility data, from the same path as the
            // supercell data.
            resultEntity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Obvovik\LevelTransitionTestB", 0);
            resultEntity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            resultEntity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // Both the haze color's alpha and the haze density are 0.
            resultEntity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            resultEntity.HazeDensity = 0f;
            resultEntity.SunEnabled = true;
            // Sun (183, 34, 35) and sky ambient (191, 9, 9) are red-dominant, while the A level
            // uses blue-dominant values in these two slots; every other setting here matches it.
            resultEntity.Sun = new Microsoft.Xna.Framework.Color(183, 34, 35, 255);
            resultEntity.SunYaw = 0.5f;
            resultEntity.SunPitch = 1;
            resultEntity.AmbientEnabled = true;
            resultEntity.SkyAmbient = new Microsoft.Xna.Framework.Color(191, 9, 9, 255);
            resultEntity.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            resultEntity.AmbientYaw = 0;
            // 1.57 sits just under π/2 (≈ 1.5708).
            resultEntity.AmbientPitch = 1.57f;
            resultEntity.VolumeHorizontal = 128;
            PopulateAvailableGifts(resultEntity.AvailableGifts, engine);
            PopulateSupercells(resultEntity.Supercells, engine);
            PopulateLights(resultEntity.Lights, engine);
            PopulateInteractives(resultEntity.Interactives, engine);
            // Runs after every Populate call has filled its collection, as the final step before
            // the Level is returned.
            resultEntity.AssignProps();
            return resultEntity;

        }


    }



}
