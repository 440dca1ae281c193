/*
 * Builds one fixed test level as a Level object from literal values and engine lookups. GetEntity
 * sets the level's lighting, haze and material first. It then passes each of the level's own
 * collections to a Populate method that appends that collection's entries. AssignProps is called
 * last, once all four collections are filled. Geometry and visibility data come through
 * engine.DataManager from one resource path, while enemies, items, props and materials are fetched
 * by dotted entity names through engine.GetEntity. GetMetadata stands apart and returns only an
 * empty layer list.
 */
using System;
using System.Collections.Generic;
using xnagl = Microsoft.Xna.Framework.Graphics;
using xnaf = Microsoft.Xna.Framework;
using xnac = Microsoft.Xna.Framework.Content;
using sysconv = System.ComponentModel;

using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Every member is static, so the class serves as a set of builder functions and is never
    /// instantiated.
    /// </summary>
    public class Bruiser_
    {
        /// <summary>
        /// Returns a dictionary with a single "Layers" key whose value is an empty
        /// List&lt;string&gt;; the engine argument is not used.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __result = new Dictionary<string, object>();
            List<string> layers = new List<string>();
            layers.Capacity = 0;
            __result.Add("Layers", layers);
            return __result;
        }

        /// <summary>
        /// Adds exactly one room supercell named "Base". Its surfaces, unclaimed walls and vertex
        /// map all come from the same resource path and differ only in the numeric second argument,
        /// so those numbers must stay in step with the stored data.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell supercell = new RoomSupercell(engine);
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\Bruiser", 3058);
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\Bruiser", 3062);
            supercell.Name = "Base";
            // A zero position, the identity quaternion (x, y and z 0, w 1) and unit scale leave
            // the supercell on the level's own origin and axes.
            supercell.Position = new xnaf.Vector3(0f, 0f, 0f);
            supercell.Rotation = new xnaf.Quaternion(0f, 0f, 0f, 1f);
            supercell.Scale = new xnaf.Vector3(1f, 1f, 1f);
            supercell.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Flat;
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, xnaf.Vector3>>("Levels\\Test\\Braravo\\Bruiser", 23226);
            // Cleanup is called only after every field, VertexMap included, has been assigned, and
            // before the supercell joins the collection.
            supercell.Cleanup();
            collection.Add(supercell);
        }

        /// <summary>
        /// Appends three interactives in this order: an enemy spawn, a weapon pickup and a player
        /// spawn. Each has its own EntityIdentifier literal, so a copied entry needs a new number
        /// or two entities share one identifier.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            EnemySpawnInteractive interactive1 = new EnemySpawnInteractive();
            interactive1.Tags.Name = "Enemy 1";
            interactive1.Enabled = true;
            // The enemy is fetched by its dotted entity name rather than built here, so its stats
            // live with that entity.
            interactive1.Enemy = engine.GetEntity<Enemy>("Enemies.Warrior.Bruiser");
            interactive1.Team = Teams.Blue;
            interactive1.Scale = 1f;
            interactive1.Position = new xnaf.Vector3(26.52426f, -6.152446f, -51.84756f);
            // Unlike the pickup below, the enemy spawn is not scannable. All three interactives
            // use the same scan colour: RGB 64, 64, 255 at full alpha.
            interactive1.IsScannable = false;
            interactive1.ScanHeatColor = xnaf.Color.FromNonPremultiplied(64, 64, 255, 255);
            interactive1.EntityIdentifier = new EntityId(634885186071716990);
            collection.Add(interactive1);
            
            Pickup interactive2 = new Pickup();
            interactive2.Tags.Name = "Pickup 1";
            // Item and Prop come from two separate entity names, so swapping the weapon means
            // changing both lookups.
            interactive2.Item = engine.GetEntity<Item>("Design.Items.WeaponMinigun");
            interactive2.Prop = engine.GetEntity<Prop>("Weapons.MinigunAgilityProp");
            interactive2.Scale = 1f;
            interactive2.Position = new xnaf.Vector3(5.871072f, -2.168636f, 0.7927687f);
            interactive2.IsScannable = true;
            interactive2.ScanHeatColor = xnaf.Color.FromNonPremultiplied(64, 64, 255, 255);
            interactive2.EntityIdentifier = new EntityId(634907723958318467);
            collection.Add(interactive2);
            
            PlayerSpawn interactive3 = new PlayerSpawn();
            interactive3.Tags.Name = "PlayerSpawn 1";
            interactive3.Cooldown = System.TimeSpan.Zero;
            // The player spawn sits at the origin with zero size, zero cooldown, no particles and
            // no team, and it starts with IsActive false.
            interactive3.IsActive = false;
            interactive3.IdleParticles = null;
            interactive3.BurstParticles = null;
            interactive3.Team = Teams.None;
            interactive3.Size = new xnaf.Vector3(0f, 0f, 0f);
            interactive3.Scale = 1f;
            interactive3.Position = new xnaf.Vector3(0f, 0f, 0f);
            interactive3.IsScannable = false;
            interactive3.ScanHeatColor = xnaf.Color.FromNonPremultiplied(64, 64, 255, 255);
            interactive3.EntityIdentifier = new EntityId(634946146756921489);
            collection.Add(interactive3);
            
        }

        /// <summary>
        /// Adds one box region named "Region 1", scaled 5.12 by 5.17 by 1. The trigger below refers
        /// to it by that name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion region1 = new BoxRegion();
            region1.Tags.Name = "Region 1";
            region1.Position = new xnaf.Vector3(0f, 3.742905f, -7.809923f);
            region1.Scale = new xnaf.Vector3(5.12f, 5.17f, 1f);
            collection.Add(region1);
            
        }

        /// <summary>
        /// Builds one trigger with a single region-enter event and two operations, a teleport and
        /// then a message, added in that order.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger1 = new Trigger();
            trigger1.Tags.Name = "Trigger 1";
            trigger1.Enabled = true;
            trigger1.DisableAfterEvent = true;
            ExtendedList<Event> events1 = new ExtendedList<Event>();
            PlayerEnteredRegionEvent event1 = new PlayerEnteredRegionEvent();
            TagLocator<RegionInstance> locator1 = new TagLocator<RegionInstance>();
            // The tag pairs the category "Region" with the name "Region 1" that PopulateRegions
            // sets, so the two strings must change together.
            locator1.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1");
            event1.Region = locator1;
            event1.RegionEvent = RegionEvent.Enter;
            event1.EntityIdentifier = new EntityId(634946146158407256);
            events1.Add(event1);
            
            trigger1.Events = events1;
            // A null Condition means no condition object is attached to this trigger.
            trigger1.Condition = null;
            ExtendedList<Operation> operations1 = new ExtendedList<Operation>();
            TeleportOperation operation1 = new TeleportOperation();
            TagLocator<RegionInstance> locator2 = new TagLocator<RegionInstance>();
            // The teleport destination is the same region whose entry fires the event.
            locator2.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1");
            operation1.Destination = locator2;
            operation1.ApplyToPlayer = true;
            operation1.Source = null;
            operations1.Add(operation1);
            
            ShowMessageOperation operation2 = new ShowMessageOperation();
            operation2.Message = "Hello";
            // The text "Hello" is given a duration of 5 seconds and the Lore message type.
            operation2.Seconds = 5f;
            operation2.Type = Zendetix.AntiVirus.Player.MessageType.Lore;
            operations1.Add(operation2);
            
            trigger1.Operations = operations1;
            trigger1.EntityIdentifier = new EntityId(634946145936074539);
            collection.Add(trigger1);
            
        }

        /// <summary>
        /// Assembles the complete level in three stages. Scalar settings come first. The four
        /// Populate calls then fill the collections the new Level already exposes. AssignProps runs
        /// last, after every collection has its entries.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level __result = new Level(engine);
            __result.Tags.Name = "Level 1";
            __result.MusicTrack = null;
            __result.StartingMemory = 0f;
            // Visibility is read from the same resource path as the supercell data, with 0 as its
            // key.
            __result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\Bruiser", 0);
            // LoadOperations gets a fresh, empty list instead of being left unset.
            ExtendedList<Operation> loadOperations = new ExtendedList<Operation>();
            __result.LoadOperations = loadOperations;
            __result.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            __result.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Colours are non-premultiplied RGBA bytes. The haze is grey with a slight lean toward
            // blue (102, 102, 115).
            __result.HazeColor = xnaf.Color.FromNonPremultiplied(102, 102, 115, 255);
            __result.HazeDensity = 0.01f;
            __result.SunEnabled = true;
            __result.Sun = xnaf.Color.FromNonPremultiplied(191, 191, 191, 255);
            __result.SunYaw = 0.5f;
            __result.SunPitch = 1f;
            __result.AmbientEnabled = true;
            __result.SkyAmbient = xnaf.Color.FromNonPremultiplied(51, 76, 128, 255);
            __result.GroundAmbient = xnaf.Color.FromNonPremultiplied(76, 51, 26, 255);
            __result.AmbientYaw = 0f;
            __result.AmbientPitch = 1.57f;
            __result.VolumeHorizontal = 128;
            PopulateSupercells(__result.Supercells, engine);
            PopulateInteractives(__result.Interactives, engine);
            PopulateRegions(__result.Regions, engine);
            PopulateTriggers(__result.Triggers, engine);
            __result.AssignProps();
            return __result;
        }
    }
}
