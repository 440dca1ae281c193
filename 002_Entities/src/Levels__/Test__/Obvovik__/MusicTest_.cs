/*
 * Builds one test level in code. GetEntity creates a Level, sets its lighting, haze and starting
 * values, fills each of its collections through the Populate methods, and then calls AssignProps.
 * Four sphere regions sit beside four blue despawn points. Each of the four triggers refers to one
 * region by its tag name, so a player entering that region switches to a different music cue from
 * the same audio library. GetMetadata stands apart and returns folder and layer name lists keyed
 * by fixed strings.
 */
namespace Entities__.Levels__.Test__.Obvovik__
{
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Audio;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds only static methods. Each Populate method appends freshly built entities to a
    /// collection owned by the caller, and GetEntity passes in the level's own collections.
    /// </summary>
    public class MusicTest_
    {

        /// <summary>
        /// Returns a new dictionary with exactly three entries, "FolderNames", "PropFolderNames"
        /// and "Layers", each holding a List&lt;String&gt;. The values are typed as Object, so a
        /// reader has to cast them back to List&lt;String&gt;.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> md = new Dictionary<String, Object>();

            List<String> folderNames = new List<String>();
            // Capacity only presizes the backing array. Two names are added, so the list holds 2
            // of its 4 slots, and it would grow by itself if more were added.
            folderNames.Capacity = 4;
            folderNames.Add("Enemies.Replicator");
            folderNames.Add("Surfaces.WebBrowser");
            md.Add("FolderNames", folderNames);

            List<String> propFolderNames = new List<String>();
            propFolderNames.Capacity = 4;
            propFolderNames.Add("Props.WebBrowserConcept");
            propFolderNames.Add("Props.AntiVirusBase.DoorFan");
            md.Add("PropFolderNames", propFolderNames);

            List<String> layerNames = new List<String>();
            // With capacity 0 the list stays empty. It is still stored, so the "Layers" key is
            // present with an empty list rather than missing.
            layerNames.Capacity = 0;
            md.Add("Layers", layerNames);

            return md;
        }


        /// <summary>
        /// Appends a single gift to the given collection without clearing it first, so calling this
        /// twice on the same list yields two gifts.
        /// </summary>
        public static void PopulateAvailableGifts(ExtendedList<PickupGift> collection, Engine engine)
        {
            PickupGift entity;

            entity = new PickupGift();
            entity.Tags.Name = "PickupGift 1";
            // The item is fetched from the engine by its dotted entity name. The gift holds
            // whatever object that lookup returns.
            entity.Item = engine.GetEntity<Item>("Design.Items.WeaponGrenade");
            entity.AllowedCitizenType = CitizenType.Default;
            collection.Add(entity);
        }


        /// <summary>
        /// Builds the single room supercell that forms the level's base geometry. Its surfaces,
        /// unclaimed walls and vertex map are not built here but loaded from stored data.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell entity;

            entity = new RoomSupercell(engine);
            // Path.Combine joins the four folder names with the platform separator, for example
            // "Levels\Test\Obvovik\MusicTest" on Windows. Each stored property reads a different
            // numbered entry from that same folder, so the numbers here and on the next calls have
            // to match what was saved.
            entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(System.IO.Path.Combine(@"Levels", @"Test", @"Obvovik", @"MusicTest"), 321U);
            entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>(System.IO.Path.Combine(@"Levels", @"Test", @"Obvovik", @"MusicTest"), 325U);
            entity.Name = "LevelBase";
            // Position at the origin, the quaternion (0,0,0,1) and unit scale together form the
            // identity transform, so the loaded geometry is used exactly as stored.
            entity.Position = new Vector3(0, 0, 0);
            entity.Rotation = new Quaternion(0, 0, 0, 1);
            entity.Scale = new Vector3(1, 1, 1);
            entity.Smoothing = PropSmoothing.Flat;
            entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(System.IO.Path.Combine(@"Levels", @"Test", @"Obvovik", @"MusicTest"), 3369U);
            // Cleanup runs only after every field above, including the vertex map, has been
            // assigned, and before the supercell joins the collection.
            entity.Cleanup();
            collection.Add(entity);
        }


        /// <summary>
        /// Adds five lights, all opaque white and all placed at the origin, each with its own fixed
        /// EntityIdentifier. They are added from "Light 4" down to "Light", so their list order is
        /// not their name order.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker entity;

            // The single entity variable is reused. Because each block starts with a new
            // LightMarker, later assignments never touch a light that has already been added.
            entity = new LightMarker();
            entity.Tags.Name = "Light 4";
            entity.Light = new Color(255, 255, 255, 255);
            entity.Position = new Vector3(0, 0, 0);
            entity.EntityIdentifier = new EntityId(634855950969862408U);
            collection.Add(entity); //entityId: 634855950969862408

            entity = new LightMarker();
            entity.Tags.Name = "Light 3";
            entity.Light = new Color(255, 255, 255, 255);
            entity.Position = new Vector3(0, 0, 0);
            entity.EntityIdentifier = new EntityId(634855950969882409U);
            collection.Add(entity); //entityId: 634855950969882409

            entity = new LightMarker();
            entity.Tags.Name = "Light 2";
            entity.Light = new Color(255, 255, 255, 255);
            entity.Position = new Vector3(0, 0, 0);
            entity.EntityIdentifier = new EntityId(634855950969882408U);
            collection.Add(entity); //entityId: 634855950969882408

            entity = new LightMarker();
            entity.Tags.Name = "Light 1";
            entity.Light = new Color(255, 255, 255, 255);
            entity.Position = new Vector3(0, 0, 0);
            entity.EntityIdentifier = new EntityId(634855950969882407U);
            collection.Add(entity); //entityId: 634855950969882407

            entity = new LightMarker();
            entity.Tags.Name = "Light";
            entity.Light = new Color(255, 255, 255, 255);
            entity.Position = new Vector3(0, 0, 0);
            entity.EntityIdentifier = new EntityId(634855950969892409U);
            collection.Add(entity); //entityId: 634855950969892409
        }


        /// <summary>
        /// Adds four blue-team despawn points and one player spawn. The despawn points all sit at y
        /// 4 and z -38, with x values 12, 20, 36 and 28 in the order they are added. Every block
        /// builds a new object, so reusing aidespawnpoint1 does not alter earlier entries.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            AIDespawnPoint aidespawnpoint1;
            PlayerSpawn playerspawn1;

            aidespawnpoint1 = new AIDespawnPoint();
            aidespawnpoint1.Tags.Name = "AIDespawnPoint 1";
            // Each despawn point does its own GetEntity lookup for the same particle system name,
            // rather than sharing a value held in a local.
            aidespawnpoint1.Particles = engine.GetEntity<ParticleSystem>("Props.Interactives.DespawnParticles");
            aidespawnpoint1.PropName = "Props.Interactives.DespawnPointProp";
            aidespawnpoint1.Team = Teams.Blue;
            aidespawnpoint1.Scale = 1.0f;
            aidespawnpoint1.Position = new Vector3(12f, 4f, -38f);
            aidespawnpoint1.IsScannable = true;
            aidespawnpoint1.ScanDescription = "Citizen Unload Port";
            // The blue scan colour (64,64,255 at full alpha) goes with Teams.Blue, and it is
            // repeated on all four despawn points.
            aidespawnpoint1.ScanHeatColor = new Color(64, 64, 255, 255);
            aidespawnpoint1.EntityIdentifier = new EntityId(634891367257820690U);
            collection.Add(aidespawnpoint1); //entityId: 634891367257820690

            aidespawnpoint1 = new AIDespawnPoint();
            aidespawnpoint1.Tags.Name = "AIDespawnPoint 2";
            aidespawnpoint1.Particles = engine.GetEntity<ParticleSystem>("Props.Interactives.DespawnParticles");
            aidespawnpoint1.PropName = "Props.Interactives.DespawnPointProp";
            aidespawnpoint1.Team = Teams.Blue;
            aidespawnpoint1.Scale = 1.0f;
            aidespawnpoint1.Position = new Vector3(20f, 4f, -38f);
            aidespawnpoint1.IsScannable = true;
            aidespawnpoint1.ScanDescription = "Citizen Unload Port";
            aidespawnpoint1.ScanHeatColor = new Color(64, 64, 255, 255);
            aidespawnpoint1.EntityIdentifier = new EntityId(634899196869874281U);
            collection.Add(aidespawnpoint1); //entityId: 634899196869874281

            aidespawnpoint1 = new AIDespawnPoint();
            aidespawnpoint1.Tags.Name = "AIDespawnPoint 3";
            aidespawnpoint1.Particles = engine.GetEntity<ParticleSystem>("Props.Interactives.DespawnParticles");
            aidespawnpoint1.PropName = "Props.Interactives.DespawnPointProp";
            aidespawnpoint1.Team = Teams.Blue;
            aidespawnpoint1.Scale = 1.0f;
            aidespawnpoint1.Position = new Vector3(36f, 4f, -38f);
            aidespawnpoint1.IsScannable = true;
            aidespawnpoint1.ScanDescription = "Citizen Unload Port";
            aidespawnpoint1.ScanHeatColor = new Color(64, 64, 255, 255);
            aidespawnpoint1.EntityIdentifier = new EntityId(634899197308579374U);
            collection.Add(aidespawnpoint1); //entityId: 634899197308579374

            aidespawnpoint1 = new AIDespawnPoint();
            aidespawnpoint1.Tags.Name = "AIDespawnPoint 4";
            aidespawnpoint1.Particles = engine.GetEntity<ParticleSystem>("Props.Interactives.DespawnParticles");
            aidespawnpoint1.PropName = "Props.Interactives.DespawnPointProp";
            aidespawnpoint1.Team = Teams.Blue;
            aidespawnpoint1.Scale = 1.0f;
            aidespawnpoint1.Position = new Vector3(28f, 4f, -38f);
            aidespawnpoint1.IsScannable = true;
            aidespawnpoint1.ScanDescription = "Citizen Unload Port";
            aidespawnpoint1.ScanHeatColor = new Color(64, 64, 255, 255);
            aidespawnpoint1.EntityIdentifier = new EntityId(634899192017066717U);
            collection.Add(aidespawnpoint1); //entityId: 634899192017066717

            // The player spawn sits at (20, 6, -25), 13 units in z from the row of despawn points
            // at z -38.
            playerspawn1 = new PlayerSpawn();
            playerspawn1.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is zero ticks, so no cooldown value is set. The spawn is also
            // inactive, has no particle systems, and has a zero size.
            playerspawn1.Cooldown = new TimeSpan(0L);
            playerspawn1.IsActive = false;
            playerspawn1.IdleParticles = null;
            playerspawn1.BurstParticles = null;
            playerspawn1.Team = Teams.None;
            playerspawn1.Size = new Vector3(0, 0, 0);
            playerspawn1.Scale = 1.0f;
            playerspawn1.Position = new Vector3(20f, 6f, -25f);
            // This is a unit quaternion, since the squares of its components sum to about 0.99999.
            // Its w of 0.9944 gives an angle of 2·acos(0.9944), about 0.21 radians or roughly 12
            // degrees, so it is a small tilt.
            playerspawn1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07972986f, -0.05652635f, -0.0392655f, 0.9944376f);
            playerspawn1.IsScannable = false;
            playerspawn1.ScanHeatColor = new Color(64, 64, 255, 255);
            playerspawn1.EntityIdentifier = new EntityId(634899192844264030U);
            collection.Add(playerspawn1); //entityId: 634899192844264030
        }


        /// <summary>
        /// Adds four spheres of radius 2.45, each placed close to one despawn point. For example,
        /// "Region 1" at (20,4,-37) is 1 unit from the despawn point at (20,4,-38). "Region 2" at
        /// (28,4,-36) is 2 units from the one at (28,4,-38), and both distances are within 2.45.
        /// "Region 4" is added before "Region 3", which is harmless here because triggers find
        /// regions by name, not by list position.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            SphereRegion sphereregion1;

            // sphereregion1 is reused, but a new SphereRegion is created for each entry, so
            // earlier regions keep their own positions.
            sphereregion1 = new SphereRegion();
            sphereregion1.Tags.Name = "Region 1";
            sphereregion1.Position = new Vector3(20f, 4f, -37f);
            sphereregion1.Radius = 2.45f;
            collection.Add(sphereregion1);

            sphereregion1 = new SphereRegion();
            sphereregion1.Tags.Name = "Region 2";
            sphereregion1.Position = new Vector3(28f, 4f, -36f);
            sphereregion1.Radius = 2.45f;
            collection.Add(sphereregion1);

            sphereregion1 = new SphereRegion();
            sphereregion1.Tags.Name = "Region 4";
            sphereregion1.Position = new Vector3(36f, 4f, -36f);
            sphereregion1.Radius = 2.45f;
            collection.Add(sphereregion1);

            sphereregion1 = new SphereRegion();
            sphereregion1.Tags.Name = "Region 3";
            sphereregion1.Position = new Vector3(12f, 4f, -36f);
            sphereregion1.Radius = 2.45f;
            collection.Add(sphereregion1);
        }


        /// <summary>
        /// Builds four triggers with the same shape. Each has one PlayerEnteredRegionEvent on
        /// OnEntered for a named region, a null Condition, and one PlayThemeOperation at
        /// MusicLevel.AI. The mapping is Region 1 (x 20) to "Menu", Region 2 (x 28) to
        /// "Filesystem", Region 3 (x 12) to "OperatingSystem" and Region 4 (x 36) to "Worm Battle
        /// WIP 3".
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger1;
            ExtendedList<Event> events;
            PlayerEnteredRegionEvent eventEvent;
            TagLocator<RegionInstance> locator;
            ExtendedList<Operation> operations;
            PlayThemeOperation playthemeoperation;

            trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 1";
            trigger1.Enabled = true;
            // A fresh event list, event and locator are created for each trigger. Reusing them
            // would make triggers share one list and point at the same region.
            events = new ExtendedList<Event>();
            eventEvent = new PlayerEnteredRegionEvent();
            locator = new TagLocator<RegionInstance>();
            // The locator matches by tag text. "Region 1" must equal the Tags.Name set in
            // PopulateRegions, so renaming one side without the other breaks the link.
            locator.Tag = EntityTag.Create("Region", "Region 1");
            eventEvent.Region = locator;
            eventEvent.RegionEvent = RegionEvent.OnEntered;
            eventEvent.EntityIdentifier = new EntityId(634899191875258606U);
            events.Add(eventEvent); //entityId: 634899191875258606
            trigger1.Events = events;
            trigger1.Condition = null;
            operations = new ExtendedList<Operation>();
            playthemeoperation = new PlayThemeOperation();
            // ChangeTheme is set to true on every operation here. The CueName below picks which
            // entry of the looked-up audio library is played.
            playthemeoperation.ChangeTheme = true;
            playthemeoperation.AudioLibrary = engine.GetEntity<AudioLibrary>("Music.Library");
            playthemeoperation.CueName = "Menu";
            playthemeoperation.Level = PlayThemeOperation.MusicLevel.AI;
            operations.Add(playthemeoperation);
            trigger1.Operations = operations;
            // The trigger gets its own EntityIdentifier, separate from the one on its event. Here
            // they are 634899191875188602 and 634899191875258606.
            trigger1.EntityIdentifier = new EntityId(634899191875188602U);
            collection.Add(trigger1); //entityId: 634899191875188602

            trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 2";
            trigger1.Enabled = true;
            events = new ExtendedList<Event>();
            eventEvent = new PlayerEnteredRegionEvent();
            locator = new TagLocator<RegionInstance>();
            // This trigger is tied to "Region 2", the sphere beside the despawn point at x 28.
            locator.Tag = EntityTag.Create("Region", "Region 2");
            eventEvent.Region = locator;
            eventEvent.RegionEvent = RegionEvent.OnEntered;
            eventEvent.EntityIdentifier = new EntityId(634899192017086717U);
            events.Add(eventEvent); //entityId: 634899192017086717
            trigger1.Events = events;
            trigger1.Condition = null;
            operations = new ExtendedList<Operation>();
            playthemeoperation = new PlayThemeOperation();
            playthemeoperation.ChangeTheme = true;
            playthemeoperation.AudioLibrary = engine.GetEntity<AudioLibrary>("Music.Library");
            playthemeoperation.CueName = "Filesystem";
            playthemeoperation.Level = PlayThemeOperation.MusicLevel.AI;
            operations.Add(playthemeoperation);
            trigger1.Operations = operations;
            trigger1.EntityIdentifier = new EntityId(634899192017086718U);
            collection.Add(trigger1); //entityId: 634899192017086718

            trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 3";
            trigger1.Enabled = true;
            events = new ExtendedList<Event>();
            eventEvent = new PlayerEnteredRegionEvent();
            locator = new TagLocator<RegionInstance>();
            // "Region 3" is the sphere at x 12. It was added after "Region 4", but the tag lookup
            // makes that order irrelevant here.
            locator.Tag = EntityTag.Create("Region", "Region 3");
            eventEvent.Region = locator;
            eventEvent.RegionEvent = RegionEvent.OnEntered;
            eventEvent.EntityIdentifier = new EntityId(634899197164101109U);
            events.Add(eventEvent); //entityId: 634899197164101109
            trigger1.Events = events;
            trigger1.Condition = null;
            operations = new ExtendedList<Operation>();
            playthemeoperation = new PlayThemeOperation();
            playthemeoperation.ChangeTheme = true;
            playthemeoperation.AudioLibrary = engine.GetEntity<AudioLibrary>("Music.Library");
            playthemeoperation.CueName = "OperatingSystem";
            playthemeoperation.Level = PlayThemeOperation.MusicLevel.AI;
            operations.Add(playthemeoperation);
            trigger1.Operations = operations;
            trigger1.EntityIdentifier = new EntityId(634899197164101110U);
            collection.Add(trigger1); //entityId: 634899197164101110

            trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 4";
            trigger1.Enabled = true;
            events = new ExtendedList<Event>();
            eventEvent = new PlayerEnteredRegionEvent();
            locator = new TagLocator<RegionInstance>();
            locator.Tag = EntityTag.Create("Region", "Region 4");
            eventEvent.Region = locator;
            eventEvent.RegionEvent = RegionEvent.OnEntered;
            eventEvent.EntityIdentifier = new EntityId(634899197308639377U);
            events.Add(eventEvent); //entityId: 634899197308639377
            trigger1.Events = events;
            trigger1.Condition = null;
            operations = new ExtendedList<Operation>();
            playthemeoperation = new PlayThemeOperation();
            playthemeoperation.ChangeTheme = true;
            playthemeoperation.AudioLibrary = engine.GetEntity<AudioLibrary>("Music.Library");
            playthemeoperation.CueName = "Worm Battle WIP 3";
            playthemeoperation.Level = PlayThemeOperation.MusicLevel.AI;
            operations.Add(playthemeoperation);
            trigger1.Operations = operations;
            trigger1.EntityIdentifier = new EntityId(634899197308629377U);
            collection.Add(trigger1); //entityId: 634899197308629377
        }


        /// <summary>
        /// Creates the level, sets its scalar and colour settings, fills its collections through
        /// the Populate methods, and calls AssignProps before returning it.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity;

            entity = new Level(engine);

            entity.Tags.Name = "AI Test Level";
            // MusicTrack is set to "Control Panel", a name different from each of the four cue
            // names the triggers switch to.
            entity.MusicTrack = "Control Panel";
            entity.StartingMemory = 100000.0f;
            // Visibility is loaded from the same data folder as the supercell. Its key is a long
            // 0L, while the supercell entries use uint keys.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(System.IO.Path.Combine(@"Levels", @"Test", @"Obvovik", @"MusicTest"), 0L);
            entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            entity.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // The haze colour's alpha is 0 and HazeDensity is 0.0, so both values are zero here.
            entity.HazeColor = new Color(102, 102, 115, 0);
            entity.HazeDensity = 0.0f;
            entity.SunEnabled = true;
            // The sun colour (191,191,191) is lighter than both ambient colours (128,128,128), and
            // all three are grey with equal channels.
            entity.Sun = new Color(191, 191, 191, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1.0f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(128, 128, 128, 255);
            entity.GroundAmbient = new Color(128, 128, 128, 255);
            entity.AmbientYaw = 0.0f;
            entity.AmbientPitch = 1.57f;
            entity.VolumeHorizontal = 128;

            // Each Populate call receives a collection the level already owns and appends to it.
            // Regions are filled before triggers, but the triggers refer to regions only by tag
            // name.
            PopulateAvailableGifts(entity.AvailableGifts, engine);
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);
            // AssignProps comes last, after every collection has been filled, and the finished
            // level is then returned.
            entity.AssignProps();
            return entity;
        }

    }
}
