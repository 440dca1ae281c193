/*
 * Builds a fixed test level entirely from literal values. GetMetadata reports the entity and prop
 * folder names the level uses. GetEntity creates a Level, sets its lighting, haze and visibility,
 * then passes the Level's own gift, supercell, light and interactive collections to the four
 * Populate methods. Bulk data (visibility, surfaces, unclaimed walls, vertex map) is fetched from
 * engine.DataManager under the path Levels\Test\Obvovik\LevelTransitionTestA with integer keys,
 * while named assets come from engine.GetEntity by dotted name. No Populate method clears its
 * collection first; each only appends, and AssignProps runs after all four.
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
using Cycle_ = Entities__.Levels__.Test__.Obvovik__.LevelTransitionTestA_;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// Has only static methods and no fields, so nothing is kept between calls; each GetEntity call
    /// constructs a new Level and each GetMetadata call a new dictionary.
    /// </summary>
    public class LevelTransitionTestA_
    {

        /// <summary>
        /// Returns a string-keyed dictionary holding three lists: FolderNames and PropFolderNames
        /// with two names each, and Layers, which is empty. The engine argument is never read. Each
        /// key is added exactly once, so Dictionary.Add cannot hit a duplicate key here.
        /// </summary>
        public static Datum GetMetadata(Engine engine)
        {

            Datum metadata = new Datum();

            List<String> folderNames = new List<String>();
            // Capacity 4 only reserves room; the list still holds just the two names added after
            // it, so Count is 2.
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
            // Layers is stored as an empty list rather than omitted, so a reader looking up the
            // key finds it with Count 0 instead of missing it.
            layerNames.Capacity = 0;
            metadata.Add("Layers", layerNames);


            return metadata;

        }


        /// <summary>
        /// Appends three gift entries that all name the same item and citizen type. A fresh
        /// PickupGift is constructed before each Add. Reusing one object would put the same
        /// reference in all three slots, so a later change to one entry would show in every slot.
        /// </summary>
        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {

            {

                PickupGift firstDataElement = new PickupGift();
                // The item is looked up by its dotted entity name again for each entry instead of
                // once into a shared local.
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
        /// Adds a single RoomSupercell named LevelBase. It is placed at the origin with identity
        /// rotation (0, 0, 0, 1) and unit scale, so its own transform leaves its data unmoved. Its
        /// surfaces, unclaimed walls and vertex map are loaded from this level's resource path
        /// under keys 57, 61 and 3521.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {

            {

                RoomSupercell firstDataElement = new RoomSupercell(engine);
                // The three GetData calls in this method share the same backslash path; only the
                // integer key and the requested type change between them.
                firstDataElement.Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>(@"Levels\Test\Obvovik\LevelTransitionTestA", 57);
                firstDataElement.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(@"Levels\Test\Obvovik\LevelTransitionTestA", 61);
                firstDataElement.Name = "LevelBase";
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                firstDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
                firstDataElement.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
                firstDataElement.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Unsmoothed);
                firstDataElement.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>(@"Levels\Test\Obvovik\LevelTransitionTestA", 3521);
                // Cleanup is called only after every property, VertexMap included, has been
                // assigned, and before the supercell is added to the collection.
                firstDataElement.Cleanup();
                collection.Add(firstDataElement);

            }

        }



        /// <summary>
        /// Adds five white, fully opaque light markers, all at the origin, in the sequence Light 4,
        /// Light 3, Light 2, Light 1, Light. Each has its own fixed EntityId. These five ids and
        /// the two interactive ids below are all different from one another.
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
        /// Adds two interactives, a player spawn and a transition to the other test level. Each is
        /// fully configured before its Add and has its own fixed EntityId.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {

            {

                PlayerSpawn firstDataElement = new PlayerSpawn();
                firstDataElement.Tags.Name = "PlayerSpawn 1";
                // TimeSpan(0L) is zero ticks, so there is no cooldown. The spawn also starts
                // inactive, with no particle effects, zero size and unit scale.
                firstDataElement.Cooldown = new System.TimeSpan(0L);
                firstDataElement.IsActive = false;
                firstDataElement.IdleParticles = (null);
                firstDataElement.BurstParticles = (null);
                firstDataElement.Team = (Zendetix.AntiVirus.Interactives.Teams.Blue);
                firstDataElement.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                firstDataElement.Scale = 1f;
                firstDataElement.Position = new Microsoft.Xna.Framework.Vector3(10.79749f, 0.9356066f, -34.11657f);
                // Unit quaternion: the squares of its four parts sum to about 1. It turns mostly
                // about Y: w = 0.5686 = cos(θ/2) gives a half-angle near 55.4°, about 111° in all,
                // with a slight X and Z tilt.
                firstDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05371594f, -0.8208058f, 0.01168542f, 0.5685559f);
                firstDataElement.IsScannable = false;
                firstDataElement.ScanDescription = (null);
                firstDataElement.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                firstDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950969892408);
                collection.Add(firstDataElement);

                LevelTransition secondDataElement = new LevelTransition();
                secondDataElement.Tags.Name = "LevelTransition 1";
                // The target is given as a dotted level name, not the backslash form used with
                // DataManager. LevelTransitionTestB's transition names this level, so the pair
                // forms a round trip.
                secondDataElement.Level = "Levels.Test.Obvovik.LevelTransitionTestB";
                secondDataElement.Layer = (null);
                secondDataElement.Position = new Microsoft.Xna.Framework.Vector3(31.3126f, 2.233056f, -31.45293f);
                // Pure Y-axis turn: x and z are 0, and 0.7611² + 0.6486² ≈ 1. w = 0.6486 =
                // cos(θ/2) gives θ ≈ 99°, in the negative Y direction.
                secondDataElement.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7610952f, 0f, 0.6486402f);
                // Unlike the spawn point, the transition is scannable; both use the same scan heat
                // color (64, 64, 255).
                secondDataElement.IsScannable = true;
                secondDataElement.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                secondDataElement.EntityIdentifier = new Zendetix.Paragon.EntityId(634874976236606949);
                collection.Add(secondDataElement);

            }

        }



        /// <summary>
        /// Builds the Level and sets its scalar and color settings first. It then fills the gift,
        /// supercell, light and interactive collections in that order, and calls AssignProps only
        /// after all four are filled. The material, camera prop and gift items are looked up
        /// through engine.GetEntity by name.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {

            Level resultEntity = new Level(engine);
            resultEntity.Tags.Name = "AI Test Level";
            resultEntity.MusicTrack = (null);
            resultEntity.StartingMemory = 100000f;
            // Visibility is read from key 0 of the same resource path that supplies the supercell
            // data.
            resultEntity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>(@"Levels\Test\Obvovik\LevelTransitionTestA", 0);
            resultEntity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            resultEntity.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // Haze color alpha and haze density are both 0.
            resultEntity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            resultEntity.HazeDensity = 0f;
            resultEntity.SunEnabled = true;
            // Sun (37, 43, 158) and sky ambient (60, 51, 205) are blue-dominant here. Apart from
            // the resource path, these two colors are the only values in which this GetEntity
            // differs from LevelTransitionTestB's.
            resultEntity.Sun = new Microsoft.Xna.Framework.Color(37, 43, 158, 255);
            resultEntity.SunYaw = 0.5f;
            resultEntity.SunPitch = 1;
            resultEntity.AmbientEnabled = true;
            resultEntity.SkyAmbient = new Microsoft.Xna.Framework.Color(60, 51, 205, 255);
            resultEntity.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            resultEntity.AmbientYaw = 0;
            // 1.57 is just below π/2 (≈ 1.5708).
            resultEntity.AmbientPitch = 1.57f;
            resultEntity.VolumeHorizontal = 128;
            PopulateAvailableGifts(resultEntity.AvailableGifts, engine);
            PopulateSupercells(resultEntity.Supercells, engine);
            PopulateLights(resultEntity.Lights, engine);
            PopulateInteractives(resultEntity.Interactives, engine);
            // AssignProps comes last, so it runs on a Level whose four collections have all been
            // populated.
            resultEntity.AssignProps();
            return resultEntity;

        }


    }



}
