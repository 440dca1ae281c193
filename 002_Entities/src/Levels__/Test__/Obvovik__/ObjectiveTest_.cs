using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// The class has only static members and no fields, so no state survives between calls. Each
    /// call to GetEntity builds a new, separate Level, and every Populate method creates new
    /// objects on each call instead of reusing earlier ones.
    /// </summary>
    public class ObjectiveTest_
    {

        /// <summary>
        /// Returns a new dictionary with exactly three keys: FolderNames, PropFolderNames and
        /// Layers. Each value is a List&lt;string&gt; stored as object, so a caller must cast it
        /// back before reading entries. Dictionary.Add throws on a repeated key, so any new entry
        /// needs a key name not already used here. The engine argument is not read by the body.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();

            System.Collections.Generic.List<string> l6 = new System.Collections.Generic.List<string>();
            // Capacity only reserves space and does not change Count, so after the two Adds below
            // the list has Count 2 and room for 4. Setting a capacity lower than Count would throw
            // ArgumentOutOfRangeException, which cannot happen on a list that was just created.
            l6.Capacity = 4;
            l6.Add("Enemies.Replicator");
            l6.Add("Surfaces.WebBrowser");
            // The dictionary now holds a reference to this list, so from here on the list must not
            // be cleared or reused for the next key.
            result.Add("FolderNames", l6);
            // A new list is assigned to l6 instead of clearing the old one. Clearing would empty
            // the FolderNames entry as well, because the dictionary shares that same list object.
            l6 = new System.Collections.Generic.List<string>();
            l6.Capacity = 4;
            l6.Add("Props.WebBrowserConcept");
            l6.Add("Props.AntiVirusBase.DoorFan");
            result.Add("PropFolderNames", l6);
            l6 = new System.Collections.Generic.List<string>();
            // Layers is added as an empty list, Count 0, so a reader finds the key with no entries
            // rather than finding the key missing.
            l6.Capacity = 0;
            result.Add("Layers", l6);

            return result;
        }

        /// <summary>
        /// Appends a single RoomSupercell named LevelBase. Its surfaces, unclaimed walls and vertex
        /// map are read from DataManager under the level's asset path. Nothing is computed here;
        /// the numeric keys only pick which stored blocks to load.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            RoomSupercell instance21 = new RoomSupercell(engine);
            // Every DataManager lookup in this class uses this same path string, and only the
            // numeric key changes. If the path is edited here, the other lookups below and in
            // PopulateInteractives, PopulateCreep and GetEntity need the same edit to keep reading
            // from one data set.
            instance21.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Obvovik\\ObjectiveTest", 21507);
            instance21.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Test\\Obvovik\\ObjectiveTest", 21511);
            instance21.Name = "LevelBase";
            // Position at the origin, identity rotation (0, 0, 0, 1) and unit scale leave the
            // stored vertex data unmoved, so the loaded geometry sits in level space exactly as
            // stored.
            instance21.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance21.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            instance21.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            instance21.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Angle22;
            instance21.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Obvovik\\ObjectiveTest", 34347);
            // Cleanup runs after every data field, including VertexMap, has been set and before
            // the supercell is added. Moving it higher would run it on a supercell whose surfaces
            // or vertex map are not yet assigned.
            instance21.Cleanup();
            collection.Add(instance21);
        }

        /// <summary>
        /// Appends six static prop markers: four copies of one pipe prop and two rock props. Each
        /// marker gets its Prop through engine.GetEntity using the same string that goes into its
        /// Tags.Name, and no two markers here share an EntityIdentifier.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            PropMarker instance25 = new PropMarker();;
            instance25.Tags.Name = "Props.EmailClient.PipeMailAProp";
            instance25.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // The four pipes share x = 14 and y = 2 and step along z by 8: −23, −15, −7 and 1.
            // That gives a straight run 24 units long, which the tube checkpoints in
            // PopulateInteractives sit just beyond at both ends.
            instance25.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, -23f);
            instance25.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353030578ul);
            collection.Add(instance25);
            PropMarker instance26 = new PropMarker();;
            instance26.Tags.Name = "Props.EmailClient.PipeMailAProp";
            instance26.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            instance26.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, -15f);
            instance26.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353130584ul);
            collection.Add(instance26);
            PropMarker instance27 = new PropMarker();;
            instance27.Tags.Name = "Props.EmailClient.PipeMailAProp";
            instance27.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            instance27.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, -7f);
            instance27.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353130583ul);
            collection.Add(instance27);
            PropMarker instance28 = new PropMarker();;
            instance28.Tags.Name = "Props.EmailClient.PipeMailAProp";
            instance28.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.PipeMailAProp");
            // This is the last pipe, at z = 1. InTubePoint is placed 3.09 units further along z,
            // at about 4.09.
            instance28.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, 1f);
            instance28.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353130582ul);
            collection.Add(instance28);
            PropMarker instance29 = new PropMarker();;
            instance29.Tags.Name = "Props.ControlPanel.RockAProp";
            instance29.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RockAProp");
            // The x and y parts of this quaternion are zero and w = 0.5735192, which is cos 55°.
            // So the rock is turned 2 × 55° = 110° about the −Z axis, with the sign taken from the
            // z part.
            instance29.Position = new Microsoft.Xna.Framework.Vector3(14.51434f, 12.12452f, -14.98531f);
            // Markers without a Rotation line, such as the pipes above, keep whatever default
            // rotation PropMarker starts with.
            instance29.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.8191903f, 0.5735192f);
            instance29.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353140585ul);
            collection.Add(instance29);
            PropMarker instance30 = new PropMarker();;
            instance30.Tags.Name = "Props.ControlPanel.RockAProp";
            instance30.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RockAProp");
            // Here w = 0.934123 gives a half-angle of about 20.9°, so this rock is turned roughly
            // 42° about −Z. That is less than the 110° turn of the first rock.
            instance30.Position = new Microsoft.Xna.Framework.Vector3(14f, -9.181537f, -14.06195f);
            instance30.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, -0.3569491f, 0.934123f);
            instance30.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353140584ul);
            collection.Add(instance30);
        }

        /// <summary>
        /// Appends five lights, named Light 4, Light 3, Light 2, Light 1 and Light. All of them are
        /// opaque white and all sit at the origin, so they differ only in name and identifier.
        /// Moving or tinting one means editing its Position or Color line here.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker instance39 = new LightMarker();;
            instance39.Tags.Name = "Light 4";
            // Color takes red, green, blue and alpha as integers from 0 to 255, so (255, 255, 255,
            // 255) is full white at full opacity.
            instance39.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            instance39.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance39.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353140583ul);
            collection.Add(instance39);
            LightMarker instance40 = new LightMarker();;
            instance40.Tags.Name = "Light 3";
            instance40.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            instance40.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance40.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353160586ul);
            collection.Add(instance40);
            LightMarker instance41 = new LightMarker();;
            instance41.Tags.Name = "Light 2";
            instance41.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            instance41.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance41.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170586ul);
            collection.Add(instance41);
            LightMarker instance42 = new LightMarker();;
            instance42.Tags.Name = "Light 1";
            instance42.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            instance42.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance42.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170585ul);
            collection.Add(instance42);
            LightMarker instance43 = new LightMarker();;
            instance43.Tags.Name = "Light";
            instance43.Light = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            instance43.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance43.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170584ul);
            collection.Add(instance43);
        }

        /// <summary>
        /// Appends every gameplay interactive in a fixed order: the player spawn, three
        /// checkpoints, eleven email pickups, the key door and key pickup, two creep growths, the
        /// wooden door, a dynamic prop, four particle emitters, four switches, the leave-room door,
        /// two preset encounters and a last envelope pickup. Where QuestName and ObjectiveName are
        /// set, they must stay identical to the quest names in PopulateQuests and to the objective
        /// names in the stage and trigger operations. In this class those matching strings are the
        /// only link between them.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            PlayerSpawn instance52 = new PlayerSpawn();;
            instance52.Tags.Name = "PlayerSpawn 1";
            // TimeSpan(0) is zero ticks, so this spawn has no cooldown.
            instance52.Cooldown = new System.TimeSpan(0);
            // The spawn starts inactive, with no idle or burst particles and on Teams.None. Any
            // particles shown for it have to be assigned somewhere else.
            instance52.IsActive = false;
            instance52.IdleParticles = null;
            instance52.BurstParticles = null;
            instance52.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            // Size is the zero vector while Scale is 1, so any size-based volume for this spawn
            // has zero extent.
            instance52.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            instance52.Scale = 1f;
            instance52.Position = new Microsoft.Xna.Framework.Vector3(53.45341f, 1f, 19.39747f);
            // w = 0.9776422 is a half-angle of about 12°, so this is a turn of about 24°, mostly
            // about −Y with small tilts in x and z.
            instance52.Rotation = new Microsoft.Xna.Framework.Quaternion(0.00353749f, -0.2087843f, -0.02474583f, 0.9776422f);
            instance52.IsScannable = false;
            instance52.ScanDescription = null;
            // The opaque color (64, 64, 255) is blue-heavy. Nearly every scannable in this method
            // uses it; only the three doors use opaque black (0, 0, 0, 255).
            instance52.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance52.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353170583ul);
            collection.Add(instance52);
            // DoorPoint has no QuestName or ObjectiveName, unlike the two tube checkpoints. It
            // sits about 1.5 units from Door 3 at (60, 0, 5) in the x–z plane: the offsets are
            // 0.52 in x and 1.41 in z.
            Checkpoint instance57 = new Checkpoint();;
            instance57.Tags.Name = "DoorPoint";
            // UseSpawnPosition is false, yet the SpawnPosition offset is still filled in below, so
            // the offset values are in place if the flag is ever turned on.
            instance57.UseSpawnPosition = false;
            // The trigger footprint is 5.47 by 6.27, about 34.3 square units, much larger than the
            // tube checkpoints' footprints of about 5 and 2.8.
            instance57.Width = 5.47f;
            instance57.Length = 6.27f;
            instance57.Position = new Microsoft.Xna.Framework.Vector3(60.51953f, -0.6551061f, 3.59071f);
            // w = 0.9995618 is a half-angle of about 1.7°, so this checkpoint is turned only about
            // 3.4° about +Y. OutTubePoint uses the same rotation.
            instance57.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.02959743f, 0f, 0.9995618f);
            instance57.IsScannable = true;
            instance57.ScanDescription = null;
            instance57.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance57.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353200588ul);
            // The second local only gives the checkpoint another name. The spawn offset is filled
            // through it and it is then added, so all the settings above take effect together.
            Checkpoint instance58 = instance57;
            // PopulateSpawnPosition writes into the object returned by SpawnPosition and never
            // assigns the property back. Its values only stay on the checkpoint if the property
            // returns the instance the checkpoint keeps.
            PopulateSpawnPosition(instance58.SpawnPosition, engine);
            collection.Add(instance58);
            Checkpoint instance59 = new Checkpoint();;
            instance59.Tags.Name = "InTubePoint";
            instance59.UseSpawnPosition = false;
            instance59.Width = 2.22f;
            instance59.Length = 2.25f;
            // Both tube checkpoints sit on the pipe line x = 14, y = 2. This one is at z ≈ 4.09,
            // 3.09 past the pipe at z = 1, and OutTubePoint is at z = −26, 3 past the pipe at z =
            // −23.
            instance59.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, 4.094091f);
            instance59.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.0003982442f, 0f, 0.9999997f);
            // Sample Main Quest must match the constructor argument in PopulateQuests, and Enter
            // Tube must match the objective completed by EnterTubeStage's final operations.
            instance59.QuestName = "Sample Main Quest";
            instance59.ObjectiveName = "Enter Tube";
            instance59.IsScannable = true;
            instance59.ScanDescription = null;
            instance59.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance59.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353250591ul);
            Checkpoint instance60 = instance59;
            // PopulateSpawnPosition01 writes the same values as PopulateSpawnPosition, but it is a
            // separate method, so editing one leaves the other checkpoint's offset unchanged.
            PopulateSpawnPosition01(instance60.SpawnPosition, engine);
            collection.Add(instance60);
            Checkpoint instance61 = new Checkpoint();;
            instance61.Tags.Name = "OutTubePoint";
            instance61.UseSpawnPosition = false;
            instance61.Width = 1.71f;
            instance61.Length = 1.66f;
            instance61.Position = new Microsoft.Xna.Framework.Vector3(14f, 2f, -26f);
            // The 1.71 by 1.66 footprint makes this the smallest of the three checkpoints. Its
            // objective Leave Tube is completed by LeaveTubeStage.
            instance61.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.02959743f, 0f, 0.9995618f);
            instance61.QuestName = "Sample Main Quest";
            instance61.ObjectiveName = "Leave Tube";
            instance61.IsScannable = true;
            instance61.ScanDescription = null;
            instance61.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance61.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353250590ul);
            Checkpoint instance62 = instance61;
            PopulateSpawnPosition02(instance62.SpawnPosition, engine);
            collection.Add(instance62);
            // The first four email pickups differ in Email id, scan text and position. All of them
            // use the NarrativeEmail01 item, the NarrativeEmailProp model and the Hacking message
            // type for their scan text.
            Pickup instance63 = new Pickup();;
            instance63.Tags.Name = "Pickup 1";
            // Email is a nullable EntityId filled with a specific id here. Pickup 12, the key,
            // never sets Email, and Pickup 13 sets Email but leaves Item null.
            instance63.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296142618134ul));
            instance63.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance63.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance63.Scale = 1f;
            // Pickups 1 to 3 share x = 66.72041 and y ≈ 0.276 and step along z: 10.10, 14.83,
            // 17.29, gaps of about 4.73 and 2.46.
            instance63.Position = new Microsoft.Xna.Framework.Vector3(66.72041f, 0.2760198f, 10.10483f);
            // w = 0 means a 180° turn, here about the axis (0, −1, 1)/√2. Every NarrativeEmail
            // pickup, CreepGrowth 1 and the first growth in PopulateCreep use this same
            // quaternion.
            instance63.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance63.IsScannable = true;
            instance63.ScanDescription = "Assembly 01";
            instance63.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance63.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance63.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353250589ul);
            collection.Add(instance63);
            Pickup instance64 = new Pickup();;
            instance64.Tags.Name = "Pickup 2";
            instance64.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296172009815ul));
            instance64.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance64.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance64.Scale = 1f;
            instance64.Position = new Microsoft.Xna.Framework.Vector3(66.72041f, 0.2760198f, 14.83136f);
            instance64.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance64.IsScannable = true;
            instance64.ScanDescription = "Assembly 02";
            instance64.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance64.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance64.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353290593ul);
            collection.Add(instance64);
            Pickup instance65 = new Pickup();;
            instance65.Tags.Name = "Pickup 3";
            instance65.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296181280345ul));
            instance65.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance65.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance65.Scale = 1f;
            instance65.Position = new Microsoft.Xna.Framework.Vector3(66.72041f, 0.2760198f, 17.2906f);
            instance65.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance65.IsScannable = true;
            instance65.ScanDescription = "Assembly 03";
            instance65.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance65.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance65.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353300594ul);
            collection.Add(instance65);
            Pickup instance66 = new Pickup();;
            instance66.Tags.Name = "Pickup 4";
            instance66.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance66.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance66.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance66.Scale = 1f;
            // Pickup 4 keeps Pickup 3's z of 17.2906 and moves 3.55 units toward smaller x, to
            // 63.16769.
            instance66.Position = new Microsoft.Xna.Framework.Vector3(63.16769f, 0.2760198f, 17.2906f);
            instance66.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance66.IsScannable = true;
            instance66.ScanDescription = "Assembly 04";
            instance66.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance66.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance66.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353300593ul);
            collection.Add(instance66);
            Pickup instance67 = new Pickup();;
            instance67.Tags.Name = "Pickup 5";
            // From here through Pickup 11, the entries repeat Pickup 4's Email id and the scan
            // text Assembly 04. They differ only in position and EntityIdentifier, and all of them
            // sit in the band x 55.7 to 63.2, z 15.7 to 19.9.
            instance67.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance67.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance67.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance67.Scale = 1f;
            instance67.Position = new Microsoft.Xna.Framework.Vector3(59.6594f, 0.2760189f, 15.67406f);
            instance67.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance67.IsScannable = true;
            instance67.ScanDescription = "Assembly 04";
            instance67.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance67.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance67.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262385976344ul);
            collection.Add(instance67);
            Pickup instance68 = new Pickup();;
            instance68.Tags.Name = "Pickup 6";
            instance68.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance68.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance68.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance68.Scale = 1f;
            instance68.Position = new Microsoft.Xna.Framework.Vector3(56.57486f, 0.2760189f, 17.07411f);
            instance68.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance68.IsScannable = true;
            instance68.ScanDescription = "Assembly 04";
            instance68.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance68.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance68.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262397026976ul);
            collection.Add(instance68);
            Pickup instance69 = new Pickup();;
            instance69.Tags.Name = "Pickup 7";
            instance69.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance69.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance69.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance69.Scale = 1f;
            instance69.Position = new Microsoft.Xna.Framework.Vector3(55.71454f, 0.2760198f, 19.00495f);
            instance69.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance69.IsScannable = true;
            instance69.ScanDescription = "Assembly 04";
            instance69.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance69.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance69.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262406777534ul);
            collection.Add(instance69);
            Pickup instance70 = new Pickup();;
            instance70.Tags.Name = "Pickup 8";
            instance70.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance70.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance70.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance70.Scale = 1f;
            instance70.Position = new Microsoft.Xna.Framework.Vector3(57.98653f, 0.2760208f, 18.8867f);
            instance70.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance70.IsScannable = true;
            instance70.ScanDescription = "Assembly 04";
            instance70.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance70.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance70.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262415898056ul);
            collection.Add(instance70);
            Pickup instance71 = new Pickup();;
            instance71.Tags.Name = "Pickup 9";
            instance71.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance71.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance71.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance71.Scale = 1f;
            instance71.Position = new Microsoft.Xna.Framework.Vector3(59.9412f, 0.2760217f, 19.22116f);
            instance71.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance71.IsScannable = true;
            instance71.ScanDescription = "Assembly 04";
            instance71.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance71.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance71.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262425338596ul);
            collection.Add(instance71);
            Pickup instance72 = new Pickup();;
            instance72.Tags.Name = "Pickup 10";
            instance72.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance72.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance72.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance72.Scale = 1f;
            instance72.Position = new Microsoft.Xna.Framework.Vector3(59.69118f, 0.2760217f, 17.64832f);
            instance72.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance72.IsScannable = true;
            instance72.ScanDescription = "Assembly 04";
            instance72.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance72.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance72.EntityIdentifier = new Zendetix.Paragon.EntityId(634879262440699474ul);
            collection.Add(instance72);
            Pickup instance73 = new Pickup();;
            instance73.Tags.Name = "Pickup 11";
            instance73.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634869296190130851ul));
            instance73.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01");
            instance73.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
            instance73.Scale = 1f;
            instance73.Position = new Microsoft.Xna.Framework.Vector3(63.05997f, 0.2760226f, 19.85509f);
            instance73.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance73.IsScannable = true;
            instance73.ScanDescription = "Assembly 04";
            instance73.ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Hacking;
            instance73.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance73.EntityIdentifier = new Zendetix.Paragon.EntityId(634879271036191108ul);
            collection.Add(instance73);
            // The tag ("Door", "KeyA") is added before the name is set. Two places unlock a door
            // through the tag ("Door", "Door 1"): the Pickup Key trigger in PopulateTriggers and
            // the Find Key stage's final operations. This door's Tags.Name is Door 1, while its
            // added tag carries KeyA.
            DoorInteractive instance76 = new DoorInteractive();;
            instance76.Tags.Add(Zendetix.Paragon.EntityTag.Create("Door", "KeyA"));
            instance76.Tags.Name = "Door 1";
            instance76.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
            instance76.InitialState = false;
            // Locked with a Key lock type and InitialState false. Its side-quest objective Unlock
            // door is completed by the Unlock Door stage in PopulateFinalOperations06.
            instance76.IsLocked = true;
            instance76.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            instance76.KeepOpen = false;
            instance76.IsImpassable = false;
            instance76.Scale = 1f;
            instance76.Position = new Microsoft.Xna.Framework.Vector3(78f, 0f, -4f);
            // (0, −0.7071068, 0, 0.7071068) has w = cos 45°, which is a 90° turn about −Y. Door 1
            // is the only door here with a Rotation line.
            instance76.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            instance76.QuestName = "Sample Side Quest";
            instance76.ObjectiveName = "Unlock door";
            instance76.IsScannable = true;
            instance76.ScanDescription = null;
            instance76.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            instance76.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353300592ul);
            collection.Add(instance76);
            Pickup instance77 = new Pickup();;
            // The tag ("Pickup", "KeyA") and the KeyA item give this pickup the value KeyA. The
            // Find Key stage's end condition checks for TagName KeyA.
            instance77.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "KeyA"));
            instance77.Tags.Name = "Pickup 12";
            instance77.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.KeyA");
            instance77.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyHProp");
            instance77.Scale = 1f;
            instance77.Position = new Microsoft.Xna.Framework.Vector3(3.218629f, -12.11741f, -4.159485f);
            // This is the only pickup with quest fields. Its objective Find Key is completed
            // together with the Door 1 unlock in PopulateFinalOperations05.
            instance77.QuestName = "Sample Side Quest";
            instance77.ObjectiveName = "Find Key";
            instance77.IsScannable = true;
            instance77.ScanDescription = null;
            instance77.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance77.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353330595ul);
            collection.Add(instance77);
            // The value CreepRoom in this tag is the same string used as InfestationTag by the
            // Clear Creep stage and in the variable name CreepRoom_Count shown by the Count
            // CreepRoom trigger.
            CreepGrowthInteractive instance82 = new CreepGrowthInteractive();;
            instance82.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CreepRoom"));
            instance82.Tags.Name = "CreepGrowth 1";
            instance82.TumorProp = null;
            instance82.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Each growth loads its own tendril list under its own numeric key. Giving two growths
            // the same key would give them the tendrils stored for one growth.
            instance82.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Obvovik\\ObjectiveTest", 34351);
            // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is 2 seconds. Every
            // CreepGrowthInteractive in this class uses the same 2-second delay.
            instance82.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            instance82.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance82.Position = new Microsoft.Xna.Framework.Vector3(87.37651f, -1.9f, -16.87693f);
            instance82.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance82.QuestName = "Sample Side Quest";
            instance82.ObjectiveName = "Clear Creep";
            instance82.IsScannable = true;
            // ScanDistance 100 is set only on creep growths. The other scannables keep their
            // type's default.
            instance82.ScanDistance = 100f;
            instance82.ScanDescription = null;
            instance82.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance82.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353330594ul);
            // The tumor list is filled after every other field and before Add. PopulateTumors
            // places its single tumor at this growth's exact position and rotation, so moving the
            // growth means editing both places.
            PopulateTumors(instance82.Tumors, engine);
            collection.Add(instance82);
            // CreepGrowth 2 sets no Rotation, and its tumor in PopulateTumors01 uses the identity
            // rotation to match.
            CreepGrowthInteractive instance85 = new CreepGrowthInteractive();;
            instance85.Tags.Add(Zendetix.Paragon.EntityTag.Create("CreepGrowth", "CreepRoom"));
            instance85.Tags.Name = "CreepGrowth 2";
            instance85.TumorProp = null;
            instance85.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            instance85.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Obvovik\\ObjectiveTest", 48067);
            instance85.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            instance85.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance85.Position = new Microsoft.Xna.Framework.Vector3(100.2551f, -1.27875f, -14.1f);
            instance85.QuestName = "Sample Side Quest";
            instance85.ObjectiveName = "Clear Creep";
            instance85.IsScannable = true;
            instance85.ScanDistance = 100f;
            instance85.ScanDescription = null;
            instance85.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance85.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353790622ul);
            PopulateTumors01(instance85.Tumors, engine);
            collection.Add(instance85);
            // The wooden door is locked with a Key lock type and has no quest fields. The
            // UnlockWoodenDoorStage's final operation opens it through the tag ("Door", "Door 2"),
            // which matches this Tags.Name.
            DoorInteractive instance95 = new DoorInteractive();;
            instance95.Tags.Name = "Door 2";
            instance95.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Wooden");
            instance95.InitialState = false;
            instance95.IsLocked = true;
            instance95.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            instance95.KeepOpen = false;
            instance95.IsImpassable = false;
            instance95.Scale = 1f;
            // The four welding emitters below flank this door at z ≈ −46, two near x = 20 and two
            // near x = 11. Switch triggers 1 to 4 start them one by one.
            instance95.Position = new Microsoft.Xna.Framework.Vector3(16f, 2f, -46f);
            instance95.IsScannable = true;
            instance95.ScanDescription = null;
            instance95.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            instance95.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353800622ul);
            collection.Add(instance95);
            DynamicProp instance97 = new DynamicProp();;
            instance97.Tags.Name = "DynamicProp 1";
            instance97.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Primative.BabyHarpSeal.Prop");
            // Scale 0.1 draws the prop at one tenth of its model size.
            instance97.Scale = 0.1f;
            instance97.Position = new Microsoft.Xna.Framework.Vector3(15f, 1f, -59f);
            instance97.IsScannable = false;
            instance97.ScanDescription = null;
            instance97.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance97.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353800621ul);
            collection.Add(instance97);
            // All four emitters use the same welding particle system and start inactive. Each is
            // started by the ParticlesOperation of the switch trigger whose locator names this
            // Tags.Name.
            Particles instance108 = new Particles();;
            instance108.Tags.Name = "Particles 1";
            instance108.InitiallyActive = false;
            instance108.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            instance108.Scale = 1f;
            instance108.Position = new Microsoft.Xna.Framework.Vector3(20.40954f, 6.192791f, -45.9f);
            // (0, 1, 0, 0) has w = 0 and its axis on Y, so it is a 180° turn about Y.
            instance108.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            instance108.IsScannable = false;
            instance108.ScanDescription = null;
            instance108.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance108.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353820623ul);
            collection.Add(instance108);
            Particles instance109 = new Particles();;
            instance109.Tags.Name = "Particles 2";
            instance109.InitiallyActive = false;
            instance109.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            instance109.Scale = 1f;
            instance109.Position = new Microsoft.Xna.Framework.Vector3(11.63782f, 6.044786f, -45.9f);
            // Negating all components gives the same rotation, (0, −0.4624853, 0, 0.886627). Its w
            // is a half-angle of about 27.5°, so the emitter is turned about 55° about −Y.
            instance109.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.4624853f, 0f, -0.886627f);
            instance109.IsScannable = false;
            instance109.ScanDescription = null;
            instance109.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance109.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353840625ul);
            collection.Add(instance109);
            Particles instance110 = new Particles();;
            instance110.Tags.Name = "Particles 3";
            instance110.InitiallyActive = false;
            instance110.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            instance110.Scale = 1f;
            instance110.Position = new Microsoft.Xna.Framework.Vector3(11f, -1f, -46f);
            instance110.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.9911284f, 0.003364083f, -0.1303802f, -0.02557319f);
            instance110.IsScannable = false;
            instance110.ScanDescription = null;
            instance110.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance110.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353850625ul);
            collection.Add(instance110);
            Particles instance112 = new Particles();;
            instance112.Tags.Name = "Particles 4";
            instance112.InitiallyActive = false;
            instance112.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            instance112.Scale = 1f;
            instance112.Position = new Microsoft.Xna.Framework.Vector3(20f, -1f, -46f);
            instance112.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5211555f, 0.01778459f, 0.8530719f, 0.01868191f);
            instance112.IsScannable = false;
            instance112.ScanDescription = null;
            instance112.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance112.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353850624ul);
            collection.Add(instance112);
            // The switches are added in the order 2, 1, 4, 3. Which switch is which comes from
            // Tags.Name, and that name is what the trigger in PopulateTriggers01 matches through
            // ("Switch", name); the position in this list plays no part in it.
            Switch instance125 = new Switch();;
            instance125.Tags.Name = "Switch 2";
            instance125.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
            instance125.Mirror = false;
            instance125.InitialState = false;
            instance125.IsLocked = false;
            // All four switches share Teams.Enemies, a trigger box scale of 2, a trigger radius of
            // 2 and the opaque on-color (64, 64, 0).
            instance125.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
            instance125.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2, 2, 2);
            instance125.TriggerRadius = 2f;
            instance125.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            instance125.LockOnScan = false;
            instance125.Scale = 1f;
            instance125.Position = new Microsoft.Xna.Framework.Vector3(-6f, 7f, -48f);
            // (0.5, 0.5, 0.5, −0.5) is the same rotation as its negation (−0.5, −0.5, −0.5, 0.5).
            // There w = 0.5 gives a 120° turn about the axis (−1, −1, −1)/√3.
            instance125.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
            instance125.QuestName = "Sample Main Quest";
            // Each switch's objective name carries its own number, and the matching trigger
            // completes exactly this string with a ModifyObjectiveOperation.
            instance125.ObjectiveName = "Activate Switch # 2";
            instance125.IsScannable = true;
            instance125.ScanDescription = null;
            instance125.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance125.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353850623ul);
            // The trigger region object is read from the switch and then filled by
            // PopulateTriggerPosition. As with SpawnPosition, the values only stay if the property
            // returns the instance the switch keeps.
            SwitchTriggerRegionPosition instance126 = instance125.TriggerPosition;
            PopulateTriggerPosition(instance126, engine);
            collection.Add(instance125);
            Switch instance130 = new Switch();;
            instance130.Tags.Name = "Switch 1";
            instance130.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
            instance130.Mirror = false;
            instance130.InitialState = false;
            instance130.IsLocked = false;
            instance130.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
            instance130.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2, 2, 2);
            instance130.TriggerRadius = 2f;
            instance130.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            instance130.LockOnScan = false;
            instance130.Scale = 1f;
            instance130.Position = new Microsoft.Xna.Framework.Vector3(37.9f, 7.43425f, -47.45654f);
            // Here w = 0.5 gives a 120° turn about (−1, 1, 1)/√3, a different rotation from Switch
            // 2, yet the trigger-region offsets set for both are identical.
            instance130.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            instance130.QuestName = "Sample Main Quest";
            instance130.ObjectiveName = "Activate Switch # 1";
            instance130.IsScannable = true;
            instance130.ScanDescription = null;
            instance130.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance130.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353880627ul);
            SwitchTriggerRegionPosition instance131 = instance130.TriggerPosition;
            PopulateTriggerPosition01(instance131, engine);
            collection.Add(instance130);
            Switch instance133 = new Switch();;
            instance133.Tags.Name = "Switch 4";
            instance133.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
            instance133.Mirror = false;
            instance133.InitialState = false;
            instance133.IsLocked = false;
            instance133.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
            instance133.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2, 2, 2);
            instance133.TriggerRadius = 2f;
            instance133.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            instance133.LockOnScan = false;
            instance133.Scale = 1f;
            instance133.Position = new Microsoft.Xna.Framework.Vector3(33f, -4f, -53f);
            // Switches 4 and 3 sit lower, at y = −4 and z = −53, while switches 1 and 2 sit near y
            // = 7 and z ≈ −48. Each has its own rotation.
            instance133.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3043796f, 0.6382421f, 0.6382421f, 0.3043796f);
            instance133.QuestName = "Sample Main Quest";
            instance133.ObjectiveName = "Activate Switch # 4";
            instance133.IsScannable = true;
            instance133.ScanDescription = null;
            instance133.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance133.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353880626ul);
            SwitchTriggerRegionPosition instance134 = instance133.TriggerPosition;
            PopulateTriggerPosition02(instance134, engine);
            collection.Add(instance133);
            Switch instance136 = new Switch();;
            instance136.Tags.Name = "Switch 3";
            instance136.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
            instance136.Mirror = false;
            instance136.InitialState = false;
            instance136.IsLocked = false;
            instance136.Team = Zendetix.AntiVirus.Interactives.Teams.Enemies;
            instance136.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2, 2, 2);
            instance136.TriggerRadius = 2f;
            instance136.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0, 255);
            instance136.LockOnScan = false;
            instance136.Scale = 1f;
            instance136.Position = new Microsoft.Xna.Framework.Vector3(-1f, -4f, -53f);
            instance136.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6674983f, 0.3224384f, -0.2919391f, 0.60436f);
            instance136.QuestName = "Sample Main Quest";
            instance136.ObjectiveName = "Activate Switch # 3";
            instance136.IsScannable = true;
            instance136.ScanDescription = null;
            instance136.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance136.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353890627ul);
            SwitchTriggerRegionPosition instance137 = instance136.TriggerPosition;
            PopulateTriggerPosition03(instance137, engine);
            collection.Add(instance136);
            // Door 3 is unlocked with LockType None. Its main-quest objective Leave Room is
            // completed by LeaveRoomStage, the first stage in PopulateStages.
            DoorInteractive instance139 = new DoorInteractive();;
            instance139.Tags.Name = "Door 3";
            instance139.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile1x1");
            instance139.InitialState = false;
            instance139.IsLocked = false;
            instance139.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.None;
            instance139.KeepOpen = false;
            instance139.IsImpassable = false;
            instance139.Scale = 1f;
            instance139.Position = new Microsoft.Xna.Framework.Vector3(60f, 0f, 5f);
            instance139.QuestName = "Sample Main Quest";
            instance139.ObjectiveName = "Leave Room";
            instance139.IsScannable = true;
            instance139.ScanDescription = null;
            instance139.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            instance139.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353890626ul);
            collection.Add(instance139);
            // Both preset encounters carry the tag ("PresetEncounter", "EnemyRoom"). That value,
            // EnemyRoom, is the InfestationTag KillEnemyStage waits on and the prefix of the
            // variable EnemyRoom_Count.
            PresetEncounterInteractive instance151 = new PresetEncounterInteractive();;
            instance151.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance151.Tags.Name = "PresetEncounter 1";
            instance151.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
            // Scale is 20 on both encounters, compared with 1 on most other interactives.
            instance151.Scale = 20f;
            instance151.Position = new Microsoft.Xna.Framework.Vector3(23f, 3f, 12f);
            instance151.QuestName = "Sample Main Quest";
            instance151.ObjectiveName = "Kill Enemy";
            instance151.IsScannable = true;
            instance151.ScanDescription = null;
            instance151.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance151.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353890625ul);
            // PopulateCreep appends three creep growths to this encounter's own Creep list. They
            // are not added to the level's interactive list.
            PopulateCreep(instance151.Creep, engine);
            collection.Add(instance151);
            PresetEncounterInteractive instance153 = new PresetEncounterInteractive();;
            instance153.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance153.Tags.Name = "PresetEncounter 2";
            instance153.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Lee4Sld2");
            instance153.Scale = 20f;
            instance153.Position = new Microsoft.Xna.Framework.Vector3(38.54707f, 2.132603f, 11f);
            instance153.QuestName = "Sample Main Quest";
            instance153.ObjectiveName = "Kill Enemy";
            instance153.IsScannable = true;
            instance153.ScanDescription = null;
            instance153.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance153.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353940630ul);
            // PopulateEnemies appends six enemy spawns to this encounter's Enemies list: two
            // shield bearers and four leeches.
            PopulateEnemies(instance153.Enemies, engine);
            collection.Add(instance153);
            // Pickup 13 has an Email id but a null Item and no quest fields. It uses the envelope
            // prop instead of NarrativeEmailProp.
            Pickup instance155 = new Pickup();;
            instance155.Tags.Name = "Pickup 13";
            instance155.Email = new System.Nullable<Zendetix.Paragon.EntityId>(new Zendetix.Paragon.EntityId(634748158801321913ul));
            instance155.Item = null;
            instance155.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EnvelopesAProp");
            instance155.Scale = 1f;
            instance155.Position = new Microsoft.Xna.Framework.Vector3(38.87654f, -0.6396959f, -1.583385f);
            instance155.IsScannable = true;
            instance155.ScanDescription = null;
            instance155.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance155.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353970632ul);
            collection.Add(instance155);
        }

        /// <summary>
        /// Fills a spawn offset that the caller already holds. It sets one unit down, (0, −1, 0),
        /// and writes both quaternions with all four components zero. It returns nothing, so its
        /// effect depends on writing into the object the checkpoint keeps.
        /// </summary>
        public static void PopulateSpawnPosition(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }

        /// <summary>
        /// Writes the same three values as PopulateSpawnPosition, for InTubePoint. The two methods
        /// are independent, so changing one leaves the other checkpoint as it was.
        /// </summary>
        public static void PopulateSpawnPosition01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }

        /// <summary>
        /// Writes the same three values again, for OutTubePoint.
        /// </summary>
        public static void PopulateSpawnPosition02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }

        /// <summary>
        /// Appends one Basic tumor for CreepGrowth 1, starting in the Bulb state with
        /// ChallengeScale 1. Its position and rotation copy the growth's values exactly. No Health
        /// is set, so it keeps CreepTumor's default, unlike the tumors in PopulateTumors02 to 04.
        /// </summary>
        public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor instance;
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(87.37651f, -1.9f, -16.87693f);
            instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            instance.SpawnedEnemy = null;
            instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Bulb;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Same settings as PopulateTumors, for CreepGrowth 2, with the identity rotation (0, 0, 0,
        /// 1) because that growth sets no rotation of its own.
        /// </summary>
        public static void PopulateTumors01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor instance;
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(100.2551f, -1.27875f, -14.1f);
            instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            instance.SpawnedEnemy = null;
            instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Bulb;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Fills a switch's trigger region with one unit down and (0.5, 0.5, 0.5, −0.5) for both
        /// rotation fields. All four switches receive these identical values, whatever their own
        /// rotation.
        /// </summary>
        public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
        }

        /// <summary>
        /// Same values as PopulateTriggerPosition, for Switch 1.
        /// </summary>
        public static void PopulateTriggerPosition01(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
        }

        /// <summary>
        /// Same values again, for Switch 4.
        /// </summary>
        public static void PopulateTriggerPosition02(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
        }

        /// <summary>
        /// Same values again, for Switch 3.
        /// </summary>
        public static void PopulateTriggerPosition03(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(0, -1, 0);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, -0.5f);
        }

        /// <summary>
        /// Fills PresetEncounter 1's Creep list with three growths. All three have Tags.Name
        /// CreepGrowth 1, the tag ("PresetEncounter", "EnemyRoom") rather than CreepRoom, and no
        /// quest fields. Each gets its own tendril key and a tumor with Health 35.
        /// </summary>
        public static void PopulateCreep(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            CreepGrowthInteractive instance85 = new CreepGrowthInteractive();;
            instance85.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance85.Tags.Name = "CreepGrowth 1";
            instance85.TumorProp = null;
            instance85.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Tendril keys differ per growth: 60067, 73319 and 89403 here, against 34351 and 48067
            // for the level-list growths.
            instance85.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Obvovik\\ObjectiveTest", 60067);
            instance85.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            instance85.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance85.Position = new Microsoft.Xna.Framework.Vector3(22.40586f, -1.96928f, 10.88775f);
            instance85.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance85.IsScannable = true;
            instance85.ScanDistance = 100f;
            instance85.ScanDescription = null;
            instance85.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance85.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100266385ul);
            PopulateTumors02(instance85.Tumors, engine);
            collection.Add(instance85);
            CreepGrowthInteractive instance86 = new CreepGrowthInteractive();;
            instance86.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance86.Tags.Name = "CreepGrowth 1";
            instance86.TumorProp = null;
            instance86.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            instance86.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Obvovik\\ObjectiveTest", 73319);
            instance86.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            instance86.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            // The second growth sits higher, at y ≈ 9.94. Its rotation (−0.7071068, 0, 0,
            // 0.7071068) is a 90° turn about −X, and its tumor in PopulateTumors03 copies it.
            instance86.Position = new Microsoft.Xna.Framework.Vector3(23.35744f, 9.936575f, 14.57094f);
            instance86.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            instance86.IsScannable = true;
            instance86.ScanDistance = 100f;
            instance86.ScanDescription = null;
            instance86.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance86.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100276386ul);
            PopulateTumors03(instance86.Tumors, engine);
            collection.Add(instance86);
            CreepGrowthInteractive instance87 = new CreepGrowthInteractive();;
            instance87.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance87.Tags.Name = "CreepGrowth 1";
            instance87.TumorProp = null;
            instance87.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            instance87.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Test\\Obvovik\\ObjectiveTest", 89403);
            instance87.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            instance87.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            // The third growth sets no Rotation, matching the identity rotation given to its tumor
            // in PopulateTumors04.
            instance87.Position = new Microsoft.Xna.Framework.Vector3(23.02208f, 1.100419f, 21.98237f);
            instance87.IsScannable = true;
            instance87.ScanDistance = 100f;
            instance87.ScanDescription = null;
            instance87.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            instance87.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100286387ul);
            PopulateTumors04(instance87.Tumors, engine);
            collection.Add(instance87);
        }

        /// <summary>
        /// Like PopulateTumors, but it also sets Health to 35. The position and rotation copy the
        /// first growth in PopulateCreep.
        /// </summary>
        public static void PopulateTumors02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor instance;
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(22.40586f, -1.96928f, 10.88775f);
            instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            instance.SpawnedEnemy = null;
            instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Bulb;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Tumor for the second growth in PopulateCreep, with Health 35 and that growth's 90°
        /// rotation about −X.
        /// </summary>
        public static void PopulateTumors03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor instance;
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(23.35744f, 9.936575f, 14.57094f);
            instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            instance.SpawnedEnemy = null;
            instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Bulb;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Tumor for the third growth in PopulateCreep, with Health 35 and the identity rotation.
        /// </summary>
        public static void PopulateTumors04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            CreepTumor instance;
            instance = new CreepTumor();
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
            instance.Position = new Microsoft.Xna.Framework.Vector3(23.02208f, 1.100419f, 21.98237f);
            instance.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Basic;
            instance.SpawnedEnemy = null;
            instance.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Bulb;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
            collection.Add(instance);
        }

        /// <summary>
        /// Appends six spawns, Enemy 1 to Enemy 6, to PresetEncounter 2. Enemies 1 and 2 are shield
        /// bearers and 3 to 6 are leeches. All are enabled with zero velocity, scale 1, Teams.None
        /// and the EnemyRoom tag.
        /// </summary>
        public static void PopulateEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            EnemySpawn instance88 = new EnemySpawn();;
            instance88.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance88.Tags.Name = "Enemy 1";
            instance88.Position = new Microsoft.Xna.Framework.Vector3(39.29663f, -0.539896f, 9.861614f);
            // This spawn uses the same 180° turn about (0, −1, 1)/√2 as the email pickups. The
            // other five turn only about Y.
            instance88.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            instance88.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance88.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100296387ul);
            instance88.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance88.Scale = 1f;
            instance88.Enabled = true;
            instance88.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(instance88);
            EnemySpawn instance89 = new EnemySpawn();;
            instance89.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance89.Tags.Name = "Enemy 2";
            instance89.Position = new Microsoft.Xna.Framework.Vector3(30.10405f, 2.132603f, 12.45953f);
            // w = 0.7071068 with −Y gives a 90° turn about −Y. Enemy 6 uses the same rotation.
            instance89.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            instance89.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance89.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100306388ul);
            instance89.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance89.Scale = 1f;
            instance89.Enabled = true;
            instance89.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(instance89);
            EnemySpawn instance90 = new EnemySpawn();;
            instance90.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance90.Tags.Name = "Enemy 3";
            instance90.Position = new Microsoft.Xna.Framework.Vector3(40.14196f, 3.37207f, 4.83029f);
            // (0, 1, 0, 0) is a 180° turn about Y, shared by Enemies 3 and 4.
            instance90.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            instance90.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance90.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100306387ul);
            instance90.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance90.Scale = 1f;
            instance90.Enabled = true;
            instance90.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance90);
            EnemySpawn instance91 = new EnemySpawn();;
            instance91.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance91.Tags.Name = "Enemy 4";
            instance91.Position = new Microsoft.Xna.Framework.Vector3(31.90766f, 2.543834f, 4.101805f);
            instance91.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            instance91.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance91.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100306386ul);
            instance91.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance91.Scale = 1f;
            instance91.Enabled = true;
            instance91.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance91);
            EnemySpawn instance92 = new EnemySpawn();;
            instance92.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance92.Tags.Name = "Enemy 5";
            instance92.Position = new Microsoft.Xna.Framework.Vector3(41.25675f, 2.132603f, 15.09725f);
            // +0.7071068 in y gives a 90° turn about +Y, the opposite way from Enemies 2 and 6.
            instance92.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            instance92.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance92.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100306385ul);
            instance92.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance92.Scale = 1f;
            instance92.Enabled = true;
            instance92.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance92);
            EnemySpawn instance93 = new EnemySpawn();;
            instance93.Tags.Add(Zendetix.Paragon.EntityTag.Create("PresetEncounter", "EnemyRoom"));
            instance93.Tags.Name = "Enemy 6";
            instance93.Position = new Microsoft.Xna.Framework.Vector3(27.65854f, 2.132603f, 10.62166f);
            instance93.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            instance93.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            instance93.EntityIdentifier = new Zendetix.Paragon.EntityId(634855092100306384ul);
            instance93.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            instance93.Scale = 1f;
            instance93.Enabled = true;
            instance93.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(instance93);
        }

        /// <summary>
        /// Appends six level-wide triggers, all enabled. Two Uncount triggers fire when Clear Creep
        /// or Kill Enemy completes, and two Count triggers fire when those objectives are enabled.
        /// Pickup Key unlocks Door 1, and Trigger 1 sets a quest waypoint. One Trigger local is
        /// reused, but each trigger gets new Event and Operation lists.
        /// </summary>
        public static void PopulateTriggers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            Trigger instance159;
            instance159 = new Trigger();
            instance159.Tags.Name = "Uncount CreepRoom";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            // A new event list is built for each trigger. Reusing one list object would make every
            // trigger that holds it share the same events.
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            CurrentObjectiveEvent instance3 = new CurrentObjectiveEvent();
            instance3.ObjectiveName = "Clear Creep";
            // Complete here pairs with Enabled in Count CreepRoom below. Both react to the same
            // objective name, at its two ends.
            instance3.ChangeType = CurrentObjectiveEvent.ObjectiveChangeType.Complete;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354070638ul);
            l0.Add(instance3);
            instance159.Events = l0;
            instance159.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            ShowCounterOperation instance4 = new ShowCounterOperation();
            // The two Uncount triggers leave Message and Variable empty, while the two Count
            // triggers fill them. All four use the ClosestSupercell display type.
            instance4.Message = "";
            instance4.Variable = "";
            instance4.Type = Zendetix.AntiVirus.Gameplay.DisplayType.ClosestSupercell;
            l1.Add(instance4);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401353970631ul);
            collection.Add(instance159);
            instance159 = new Trigger();
            instance159.Tags.Name = "Uncount EnemyRoom";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new CurrentObjectiveEvent();
            instance3.ObjectiveName = "Kill Enemy";
            instance3.ChangeType = CurrentObjectiveEvent.ObjectiveChangeType.Complete;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354170642ul);
            l0.Add(instance3);
            instance159.Events = l0;
            instance159.Condition = null;
            l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance4 = new ShowCounterOperation();
            instance4.Message = "";
            instance4.Variable = "";
            instance4.Type = Zendetix.AntiVirus.Gameplay.DisplayType.ClosestSupercell;
            l1.Add(instance4);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354170643ul);
            collection.Add(instance159);
            instance159 = new Trigger();
            instance159.Tags.Name = "Count CreepRoom";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new CurrentObjectiveEvent();
            instance3.ObjectiveName = "Clear Creep";
            // Fires when Clear Creep becomes enabled and shows Creep Left from the variable
            // CreepRoom_Count. Its counterpart, Uncount CreepRoom, runs the same operation type
            // with empty strings once the objective completes.
            instance3.ChangeType = CurrentObjectiveEvent.ObjectiveChangeType.Enabled;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354180643ul);
            l0.Add(instance3);
            instance159.Events = l0;
            instance159.Condition = null;
            l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance4 = new ShowCounterOperation();
            instance4.Message = "Creep Left";
            instance4.Variable = "CreepRoom_Count";
            instance4.Type = Zendetix.AntiVirus.Gameplay.DisplayType.ClosestSupercell;
            l1.Add(instance4);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354180644ul);
            collection.Add(instance159);
            instance159 = new Trigger();
            instance159.Tags.Name = "Count EnemyRoom";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new CurrentObjectiveEvent();
            instance3.ObjectiveName = "Kill Enemy";
            instance3.ChangeType = CurrentObjectiveEvent.ObjectiveChangeType.Enabled;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354180641ul);
            l0.Add(instance3);
            instance159.Events = l0;
            instance159.Condition = null;
            l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance4 = new ShowCounterOperation();
            // Mirrors the creep counter for Kill Enemy, using the variable EnemyRoom_Count.
            // EnemyRoom is the tag on both preset encounters and all six enemy spawns.
            instance4.Message = "Enemy Left";
            instance4.Variable = "EnemyRoom_Count";
            instance4.Type = Zendetix.AntiVirus.Gameplay.DisplayType.ClosestSupercell;
            l1.Add(instance4);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354180642ul);
            collection.Add(instance159);
            instance159 = new Trigger();
            instance159.Tags.Name = "Pickup Key";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            // Fires on every PickupInspected event. The Condition built just below narrows it to
            // an item tagged Key.
            GameplayEventRaisedEvent instance16 = new GameplayEventRaisedEvent();
            instance16.Event = Zendetix.AntiVirus.EventType.PickupInspected;
            instance16.EntityIdentifier = new Zendetix.Paragon.EntityId(634855084813159587ul);
            IsTaggedCondition instance167 = new IsTaggedCondition();
            instance167.Include = true;
            TaggedMetadataLocator instance168 = new TaggedMetadataLocator();
            // Every TaggedMetadataLocator in this class uses Index −1, both here and in the
            // side-quest stage conditions.
            instance168.Index = -1;
            instance167.Locator = instance168;
            instance167.TagName = "Key";
            l0.Add(instance16);
            instance159.Events = l0;
            // This is the only trigger in this method whose Condition is not null. The other five
            // run their operations on their event alone.
            instance159.Condition = instance167;
            l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            OperateDoorOperation instance18 = new OperateDoorOperation();
            TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> instance171 = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            // Door 1 also has its own Tags.Name of Door 1, and the Find Key stage unlocks the same
            // tag. Both paths issue Unlock on it.
            instance171.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 1");
            instance18.Door = instance171;
            instance18.ChangeAction = OperateDoorOperation.Action.Unlock;
            l1.Add(instance18);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634855084813129585ul);
            collection.Add(instance159);
            instance159 = new Trigger();
            instance159.Tags.Name = "Trigger 1";
            instance159.Enabled = true;
            instance159.DisableAfterEvent = false;
            l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance16 = new GameplayEventRaisedEvent();
            // Fires on QuestObjectStart and places a quest waypoint. It has no condition.
            instance16.Event = Zendetix.AntiVirus.EventType.QuestObjectStart;
            instance16.EntityIdentifier = new Zendetix.Paragon.EntityId(634944952143619355ul);
            l0.Add(instance16);
            instance159.Events = l0;
            instance159.Condition = null;
            l1 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            QuestWaypointOperation instance196 = new QuestWaypointOperation();
            // A new locator is created instead of reusing instance168. The old object still
            // belongs to the Pickup Key condition, so reusing it would share it between the two
            // triggers.
            instance168 = new TaggedMetadataLocator();
            instance168.Index = -1;
            instance196.QuestObject = instance168;
            l1.Add(instance196);
            instance159.Operations = l1;
            instance159.EntityIdentifier = new Zendetix.Paragon.EntityId(634944952143489348ul);
            collection.Add(instance159);
        }

        /// <summary>
        /// Appends two stage groups, Main Quest Stages with five stages and Side Quest Stages with
        /// three. Each group has a null BeginCondition and an ImmediatelyEvent as its only begin
        /// event. Both lists are filled on the new instance before it is added to the collection.
        /// </summary>
        public static void PopulateTriggerStages(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.TriggerStages> collection, Zendetix.Paragon.Engine engine)
        {
            TriggerStages instance;
            instance = new TriggerStages();
            instance.Tags.Name = "Main Quest Stages";
            instance.BeginCondition = null;
            instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354190645ul);
            PopulateBeginEvents(instance.BeginEvents, engine);
            PopulateStages(instance.Stages, engine);
            collection.Add(instance);
            instance = new TriggerStages();
            instance.Tags.Name = "Side Quest Stages";
            instance.BeginCondition = null;
            instance.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320652ul);
            PopulateBeginEvents01(instance.BeginEvents, engine);
            PopulateStages01(instance.Stages, engine);
            collection.Add(instance);
        }

        /// <summary>
        /// Main-quest begin events: a single ImmediatelyEvent with its own identifier.
        /// </summary>
        public static void PopulateBeginEvents(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            ImmediatelyEvent instance193 = new ImmediatelyEvent();;
            instance193.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354190644ul);
            collection.Add(instance193);
        }

        /// <summary>
        /// Appends the five main-quest stages in this order: LeaveRoom, KillEnemy, EnterTube,
        /// LeaveTube, UnlockWoodenDoor. None has an EndCondition. Each stage's final operations
        /// complete the objective of the same name on an interactive, and only UnlockWoodenDoor
        /// owns triggers of its own.
        /// </summary>
        public static void PopulateStages(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Stage> collection, Zendetix.Paragon.Engine engine)
        {
            Stage instance197;
            instance197 = new Stage();
            instance197.Name = "LeaveRoomStage";
            instance197.EndCondition = null;
            instance197.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354200645ul);
            // For each stage the end events are filled before the final operations, and both are
            // filled before the stage is added to the collection.
            PopulateEndEvents(instance197.EndEvents, engine);
            PopulateFinalOperations(instance197.FinalOperations, engine);
            collection.Add(instance197);
            instance197 = new Stage();
            instance197.Name = "KillEnemyStage";
            instance197.EndCondition = null;
            instance197.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354220646ul);
            PopulateEndEvents01(instance197.EndEvents, engine);
            PopulateFinalOperations01(instance197.FinalOperations, engine);
            collection.Add(instance197);
            instance197 = new Stage();
            instance197.Name = "EnterTubeStage";
            instance197.EndCondition = null;
            instance197.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230647ul);
            PopulateEndEvents02(instance197.EndEvents, engine);
            PopulateFinalOperations02(instance197.FinalOperations, engine);
            collection.Add(instance197);
            instance197 = new Stage();
            instance197.Name = "LeaveTubeStage";
            instance197.EndCondition = null;
            instance197.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230645ul);
            PopulateEndEvents03(instance197.EndEvents, engine);
            PopulateFinalOperations03(instance197.FinalOperations, engine);
            collection.Add(instance197);
            instance197 = new Stage();
            instance197.Name = "UnlockWoodenDoorStage";
            instance197.EndCondition = null;
            instance197.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230643ul);
            // The four switch triggers belong to this stage rather than to the level-wide list.
            // Their additions to WoodenDoor are what this stage's end event tests.
            PopulateTriggers01(instance197.Triggers, engine);
            PopulateEndEvents04(instance197.EndEvents, engine);
            PopulateFinalOperations04(instance197.FinalOperations, engine);
            collection.Add(instance197);
        }

        /// <summary>
        /// LeaveRoomStage ends on EntityChangeRoom. EnterTubeStage and LeaveTubeStage end on the
        /// same event type, each with its own event object and identifier.
        /// </summary>
        public static void PopulateEndEvents(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            GameplayEventRaisedEvent instance210 = new GameplayEventRaisedEvent();;
            instance210.Event = Zendetix.AntiVirus.EventType.EntityChangeRoom;
            instance210.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354210646ul);
            collection.Add(instance210);
        }

        /// <summary>
        /// Completes Leave Room, the objective on Door 3.
        /// </summary>
        public static void PopulateFinalOperations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance213 = new ModifyObjectiveOperation();;
            instance213.ObjectiveName = "Leave Room";
            collection.Add(instance213);
        }

        /// <summary>
        /// KillEnemyStage ends on InfestationClearedRaisedEvent for the tag EnemyRoom, which is
        /// carried by both preset encounters and every enemy spawn. It has its own CounterId.
        /// </summary>
        public static void PopulateEndEvents01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            InfestationClearedRaisedEvent instance215 = new InfestationClearedRaisedEvent();;
            instance215.InfestationTag = "EnemyRoom";
            instance215.CounterId = new Zendetix.Paragon.EntityId(634879261713227865ul);
            instance215.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354220645ul);
            collection.Add(instance215);
        }

        /// <summary>
        /// Completes Kill Enemy, the objective shared by the two preset encounters.
        /// </summary>
        public static void PopulateFinalOperations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance221 = new ModifyObjectiveOperation();;
            instance221.ObjectiveName = "Kill Enemy";
            collection.Add(instance221);
        }

        /// <summary>
        /// EnterTubeStage also ends on EntityChangeRoom.
        /// </summary>
        public static void PopulateEndEvents02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            GameplayEventRaisedEvent instance222 = new GameplayEventRaisedEvent();;
            instance222.Event = Zendetix.AntiVirus.EventType.EntityChangeRoom;
            instance222.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230646ul);
            collection.Add(instance222);
        }

        /// <summary>
        /// Completes Enter Tube, the objective on InTubePoint.
        /// </summary>
        public static void PopulateFinalOperations02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance225 = new ModifyObjectiveOperation();;
            instance225.ObjectiveName = "Enter Tube";
            collection.Add(instance225);
        }

        /// <summary>
        /// LeaveTubeStage also ends on EntityChangeRoom.
        /// </summary>
        public static void PopulateEndEvents03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            GameplayEventRaisedEvent instance226 = new GameplayEventRaisedEvent();;
            instance226.Event = Zendetix.AntiVirus.EventType.EntityChangeRoom;
            instance226.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230644ul);
            collection.Add(instance226);
        }

        /// <summary>
        /// Completes Leave Tube, the objective on OutTubePoint.
        /// </summary>
        public static void PopulateFinalOperations03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance229 = new ModifyObjectiveOperation();;
            instance229.ObjectiveName = "Leave Tube";
            collection.Add(instance229);
        }

        /// <summary>
        /// Appends four triggers, one per switch, all built the same way. On Activated for Switch
        /// N, with InitialValue false, each adds 1 to WoodenDoor, plays Particles N and completes
        /// Activate Switch # N. Every trigger is built from new event, locator and operation
        /// objects.
        /// </summary>
        public static void PopulateTriggers01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            Trigger instance230;
            instance230 = new Trigger();
            instance230.Tags.Name = "Trigger 1";
            instance230.Enabled = true;
            instance230.DisableAfterEvent = false;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> l7 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            SwitchStateChangedEvent instance3 = new SwitchStateChangedEvent();
            TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> instance10 = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            // The tag value Switch 1 matches the Tags.Name of instance130 in PopulateInteractives.
            // Changing a switch's name there requires the same change here.
            instance10.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 1");
            instance3.SwitchLocator = instance10;
            instance3.InitialValue = false;
            instance3.ChangeType = SwitchStateChangedEvent.StateChangeType.Activated;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230641ul);
            l7.Add(instance3);
            instance230.Events = l7;
            instance230.Condition = null;
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> l10 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            // Each switch trigger adds one to the session variable WoodenDoor, starts its sparks,
            // and advances its own switch objective.
            SetServerVariableOperation instance15 = new SetServerVariableOperation();
            instance15.VariableName = "WoodenDoor";
            instance15.Task = VariableTask.Add;
            instance15.Random = false;
            // Task Add with Value 1 and Random false means each activation adds exactly 1. For
            // example, starting from 0, the four switches take WoodenDoor through 1, 2, 3 and 4.
            instance15.Value = 1f;
            instance15.OriginalVariable = null;
            ParticlesOperation instance270 = new ParticlesOperation();
            // The particle locator wraps a TagLocator whose value, Particles 1, matches one
            // emitter's Tags.Name. This pairs switch 1 with the emitter at about (20.4, 6.2,
            // −45.9).
            ParticleInstanceInteractiveLocator instance271 = new ParticleInstanceInteractiveLocator();
            TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance> instance275 = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
            instance275.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 1");
            instance271.Particles = instance275;
            instance270.Particles = instance271;
            instance270.ChangeAction = ParticleAction.Play;
            ModifyObjectiveOperation instance237 = new ModifyObjectiveOperation();
            instance237.ObjectiveName = "Activate Switch # 1";
            // Each operation list is added in the same order: the variable change, then the
            // particles, then the objective.
            l10.Add(instance15);
            l10.Add(instance270);
            l10.Add(instance237);
            instance230.Operations = l10;
            instance230.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354230642ul);
            collection.Add(instance230);
            instance230 = new Trigger();
            instance230.Tags.Name = "Trigger 2";
            instance230.Enabled = true;
            instance230.DisableAfterEvent = false;
            l7 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new SwitchStateChangedEvent();
            // A differently named local is used for this locator, but it is still a new object. No
            // locator is shared between triggers.
            TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance> instance251 = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            instance251.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 2");
            instance3.SwitchLocator = instance251;
            instance3.InitialValue = false;
            instance3.ChangeType = SwitchStateChangedEvent.StateChangeType.Activated;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354270648ul);
            l7.Add(instance3);
            instance230.Events = l7;
            instance230.Condition = null;
            l10 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance15 = new SetServerVariableOperation();
            instance15.VariableName = "WoodenDoor";
            instance15.Task = VariableTask.Add;
            instance15.Random = false;
            instance15.Value = 1f;
            instance15.OriginalVariable = null;
            instance270 = new ParticlesOperation();
            instance271 = new ParticleInstanceInteractiveLocator();
            instance275 = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
            instance275.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 2");
            instance271.Particles = instance275;
            instance270.Particles = instance271;
            instance270.ChangeAction = ParticleAction.Play;
            instance237 = new ModifyObjectiveOperation();
            instance237.ObjectiveName = "Activate Switch # 2";
            l10.Add(instance15);
            l10.Add(instance270);
            l10.Add(instance237);
            instance230.Operations = l10;
            instance230.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354270649ul);
            collection.Add(instance230);
            instance230 = new Trigger();
            instance230.Tags.Name = "Trigger 3";
            instance230.Enabled = true;
            instance230.DisableAfterEvent = false;
            l7 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new SwitchStateChangedEvent();
            instance251 = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            instance251.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 3");
            instance3.SwitchLocator = instance251;
            instance3.InitialValue = false;
            instance3.ChangeType = SwitchStateChangedEvent.StateChangeType.Activated;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354280649ul);
            l7.Add(instance3);
            instance230.Events = l7;
            instance230.Condition = null;
            l10 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance15 = new SetServerVariableOperation();
            instance15.VariableName = "WoodenDoor";
            instance15.Task = VariableTask.Add;
            instance15.Random = false;
            instance15.Value = 1f;
            instance15.OriginalVariable = null;
            instance270 = new ParticlesOperation();
            instance271 = new ParticleInstanceInteractiveLocator();
            instance275 = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
            instance275.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 3");
            instance271.Particles = instance275;
            instance270.Particles = instance271;
            instance270.ChangeAction = ParticleAction.Play;
            instance237 = new ModifyObjectiveOperation();
            instance237.ObjectiveName = "Activate Switch # 3";
            l10.Add(instance15);
            l10.Add(instance270);
            l10.Add(instance237);
            instance230.Operations = l10;
            instance230.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354280650ul);
            collection.Add(instance230);
            instance230 = new Trigger();
            instance230.Tags.Name = "Trigger 4";
            instance230.Enabled = true;
            instance230.DisableAfterEvent = false;
            l7 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            instance3 = new SwitchStateChangedEvent();
            instance251 = new TagLocator<Zendetix.AntiVirus.Interactives.SwitchInstance>();
            instance251.Tag = Zendetix.Paragon.EntityTag.Create("Switch", "Switch 4");
            instance3.SwitchLocator = instance251;
            instance3.InitialValue = false;
            instance3.ChangeType = SwitchStateChangedEvent.StateChangeType.Activated;
            instance3.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354290649ul);
            l7.Add(instance3);
            instance230.Events = l7;
            instance230.Condition = null;
            l10 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance15 = new SetServerVariableOperation();
            instance15.VariableName = "WoodenDoor";
            instance15.Task = VariableTask.Add;
            instance15.Random = false;
            instance15.Value = 1f;
            instance15.OriginalVariable = null;
            instance270 = new ParticlesOperation();
            instance271 = new ParticleInstanceInteractiveLocator();
            instance275 = new TagLocator<Zendetix.AntiVirus.Interactives.ParticlesInstance>();
            instance275.Tag = Zendetix.Paragon.EntityTag.Create("Particles", "Particles 4");
            instance271.Particles = instance275;
            instance270.Particles = instance271;
            instance270.ChangeAction = ParticleAction.Play;
            instance237 = new ModifyObjectiveOperation();
            instance237.ObjectiveName = "Activate Switch # 4";
            l10.Add(instance15);
            l10.Add(instance270);
            l10.Add(instance237);
            instance230.Operations = l10;
            instance230.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354290650ul);
            collection.Add(instance230);
        }

        /// <summary>
        /// UnlockWoodenDoorStage ends when WoodenDoor compares Equal to 4. That value is reached
        /// after four additions of 1 from 0, one from each switch trigger.
        /// </summary>
        public static void PopulateEndEvents04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            SessionVariableEvent instance309 = new SessionVariableEvent();;
            instance309.Variable = "WoodenDoor";
            instance309.Value = 4f;
            instance309.CompareType = BooleanCompare.Equal;
            instance309.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354300651ul);
            collection.Add(instance309);
        }

        /// <summary>
        /// Opens the wooden door through the tag ("Door", "Door 2"), the same string as that door's
        /// Tags.Name.
        /// </summary>
        public static void PopulateFinalOperations04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            OperateDoorOperation instance312 = new OperateDoorOperation();;
            TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> instance314 = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            instance314.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 2");
            instance312.Door = instance314;
            instance312.ChangeAction = OperateDoorOperation.Action.Open;
            collection.Add(instance312);
        }

        /// <summary>
        /// Side-quest begin events: a single ImmediatelyEvent.
        /// </summary>
        public static void PopulateBeginEvents01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            ImmediatelyEvent instance319 = new ImmediatelyEvent();;
            instance319.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320651ul);
            collection.Add(instance319);
        }

        /// <summary>
        /// Appends the three side-quest stages: Find Key, Unlock Door and Clear Creep. The first
        /// two each have an IsTaggedCondition end condition built from a new locator with Index −1,
        /// and Clear Creep has none.
        /// </summary>
        public static void PopulateStages01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Stage> collection, Zendetix.Paragon.Engine engine)
        {
            Stage instance320;
            instance320 = new Stage();
            instance320.Name = "Find Key";
            IsTaggedCondition instance322 = new IsTaggedCondition();
            instance322.Include = true;
            TaggedMetadataLocator instance323 = new TaggedMetadataLocator();
            instance323.Index = -1;
            instance322.Locator = instance323;
            // KeyA matches the tag value on Pickup 12 and the KeyA item it holds.
            instance322.TagName = "KeyA";
            instance320.EndCondition = instance322;
            instance320.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354320650ul);
            PopulateEndEvents05(instance320.EndEvents, engine);
            PopulateFinalOperations05(instance320.FinalOperations, engine);
            collection.Add(instance320);
            instance320 = new Stage();
            instance320.Name = "Unlock Door";
            instance322 = new IsTaggedCondition();
            instance322.Include = true;
            instance323 = new TaggedMetadataLocator();
            instance323.Index = -1;
            instance322.Locator = instance323;
            // The TagName checked here is Door 1, while the key stage above checks KeyA.
            instance322.TagName = "Door 1";
            instance320.EndCondition = instance322;
            instance320.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330652ul);
            PopulateEndEvents06(instance320.EndEvents, engine);
            PopulateFinalOperations06(instance320.FinalOperations, engine);
            collection.Add(instance320);
            instance320 = new Stage();
            instance320.Name = "Clear Creep";
            instance320.EndCondition = null;
            instance320.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330650ul);
            PopulateEndEvents07(instance320.EndEvents, engine);
            PopulateFinalOperations07(instance320.FinalOperations, engine);
            collection.Add(instance320);
        }

        /// <summary>
        /// Find Key ends on PickupInspected, the same event type as the level-wide Pickup Key
        /// trigger, together with the KeyA end condition.
        /// </summary>
        public static void PopulateEndEvents05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            GameplayEventRaisedEvent instance334 = new GameplayEventRaisedEvent();;
            instance334.Event = Zendetix.AntiVirus.EventType.PickupInspected;
            instance334.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330653ul);
            collection.Add(instance334);
        }

        /// <summary>
        /// Completes Find Key and then unlocks the door tagged ("Door", "Door 1"), in that order.
        /// </summary>
        public static void PopulateFinalOperations05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance338 = new ModifyObjectiveOperation();;
            instance338.ObjectiveName = "Find Key";
            collection.Add(instance338);
            OperateDoorOperation instance339 = new OperateDoorOperation();;
            TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance> instance341 = new TagLocator<Zendetix.AntiVirus.Interactives.DoorInstance>();
            instance341.Tag = Zendetix.Paragon.EntityTag.Create("Door", "Door 1");
            instance339.Door = instance341;
            instance339.ChangeAction = OperateDoorOperation.Action.Unlock;
            collection.Add(instance339);
        }

        /// <summary>
        /// Unlock Door ends on GrowthUnlocked, with the Door 1 tag condition.
        /// </summary>
        public static void PopulateEndEvents06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            GameplayEventRaisedEvent instance343 = new GameplayEventRaisedEvent();;
            instance343.Event = Zendetix.AntiVirus.EventType.GrowthUnlocked;
            instance343.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330651ul);
            collection.Add(instance343);
        }

        /// <summary>
        /// Completes Unlock door, with a lowercase d, the exact string on Door 1's ObjectiveName.
        /// </summary>
        public static void PopulateFinalOperations06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance346 = new ModifyObjectiveOperation();;
            instance346.ObjectiveName = "Unlock door";
            collection.Add(instance346);
        }

        /// <summary>
        /// Clear Creep ends when the CreepRoom infestation is cleared. CreepRoom is the tag value
        /// on the two level-list creep growths.
        /// </summary>
        public static void PopulateEndEvents07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Zendetix.Paragon.Engine engine)
        {
            InfestationClearedRaisedEvent instance347 = new InfestationClearedRaisedEvent();;
            instance347.InfestationTag = "CreepRoom";
            instance347.CounterId = new Zendetix.Paragon.EntityId(0ul);
            instance347.EntityIdentifier = new Zendetix.Paragon.EntityId(634853401354330649ul);
            collection.Add(instance347);
        }

        /// <summary>
        /// Completes Clear Creep, the objective on both level-list creep growths.
        /// </summary>
        public static void PopulateFinalOperations07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Zendetix.Paragon.Engine engine)
        {
            ModifyObjectiveOperation instance352 = new ModifyObjectiveOperation();;
            instance352.ObjectiveName = "Clear Creep";
            collection.Add(instance352);
        }

        /// <summary>
        /// Appends a single Driller cue on Teams.None, with its points filled by PopulatePoints.
        /// </summary>
        public static void PopulateAICues(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Zendetix.Paragon.Engine engine)
        {
            AICue instance358 = new AICue();;
            instance358.Tags.Name = "AICue 1";
            instance358.CueType = Zendetix.AntiVirus.Levels.AICueType.Driller;
            instance358.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            PopulatePoints(instance358.Points, engine);
            collection.Add(instance358);
        }

        /// <summary>
        /// Appends 13 cue points, all with radius 1.922877. The first has InfluenceRange 7.655888
        /// and the remaining twelve use 0.2095842. Every point has y = 0 except the twelfth, at y ≈
        /// 2.12.
        /// </summary>
        public static void PopulatePoints(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            AICuePoint instance366 = new AICuePoint();;
            // The path starts at about (47.4, 0, −32.1), runs toward larger x, then back toward
            // smaller x, and ends near (8.5, 0, 10.6).
            instance366.Position = new Microsoft.Xna.Framework.Vector3(47.42631f, 0f, -32.08244f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 7.655888f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(57.60543f, 0f, -25.13347f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(61.23531f, 0f, -10.57579f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(52.64372f, 0f, -7.963809f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(44.97563f, 0f, -8.898246f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(36.34727f, 0f, -13.72357f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(28.62788f, 0f, -18.96275f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(20.87795f, 0f, -29.22184f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(12.72727f, 0f, -32.7345f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(4.495211f, 0f, -23.96279f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(5.608679f, 0f, -9.722404f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(6.662876f, 2.115126f, -0.8832321f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
            instance366 = new AICuePoint();;
            instance366.Position = new Microsoft.Xna.Framework.Vector3(8.490653f, 0f, 10.56311f);
            instance366.Radius = 1.922877f;
            instance366.InfluenceRange = 0.2095842f;
            collection.Add(instance366);
        }

        /// <summary>
        /// Appends the two quests, each named through the constructor argument. These strings must
        /// match QuestName on the interactives exactly. Both quests are given Tags.Name LevelQuest
        /// 1.
        /// </summary>
        public static void PopulateQuests(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Zendetix.Paragon.Engine engine)
        {
            LevelQuest instance389 = new LevelQuest("Sample Main Quest");
            instance389.Tags.Name = "LevelQuest 1";
            collection.Add(instance389);
            instance389 = new LevelQuest("Sample Side Quest");
            instance389.Tags.Name = "LevelQuest 1";
            collection.Add(instance389);
        }

        /// <summary>
        /// Builds and returns a new Level each time it is called. It sets the scalar and lighting
        /// fields first, then fills the level's own lists through the Populate methods, and calls
        /// AssignProps last.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            Level instance = new Level(engine);
            instance.Tags.Name = "AI Test Level";
            instance.MusicTrack = null;
            // Starting memory is zero, and the music track is null.
            instance.StartingMemory = 0f;
            // Visibility is the one DataManager lookup in the class that uses key 0, under the
            // same asset path as the other lookups.
            instance.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Obvovik\\ObjectiveTest", 0);
            // LoadOperations gets an empty list instead of null, so code that reads it finds zero
            // operations.
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> l0 = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            instance.LoadOperations = l0;
            instance.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            instance.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // The haze color has alpha 0 and HazeDensity is 0.
            instance.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 0);
            instance.HazeDensity = 0f;
            instance.SunEnabled = true;
            // 191 of 255 is about 75% in each channel, a neutral gray-white sun.
            instance.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            instance.SunYaw = 0.50000f;
            instance.SunPitch = 1f;
            instance.AmbientEnabled = true;
            // Sky and ground ambient are both 128, about 50% gray, so the two ambient colors are
            // the same.
            instance.SkyAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            instance.GroundAmbient = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            instance.AmbientYaw = 0f;
            instance.AmbientPitch = 1.57000f;
            instance.VolumeHorizontal = 128;
            // Each Populate call appends to a list that the Level constructor already created.
            // Calling one of them twice would add a second copy of its entries, because none of
            // them clears the list first.
            PopulateSupercells(instance.Supercells, engine);
            PopulateProps(instance.Props, engine);
            PopulateLights(instance.Lights, engine);
            PopulateInteractives(instance.Interactives, engine);
            PopulateTriggers(instance.Triggers, engine);
            PopulateTriggerStages(instance.TriggerStages, engine);
            PopulateAICues(instance.AICues, engine);
            PopulateQuests(instance.Quests, engine);
            // AssignProps runs only after every list is filled, so it works on the complete set of
            // supercells, props and interactives.
            instance.AssignProps();
            return instance;
        }
    }
}
