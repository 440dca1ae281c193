/*
 * Builds the "Hunt" arena level from literal values and from stored data read under one data path.
 * GetEntity creates the Level, sets its lighting and haze, and then fills its collections by
 * calling each Populate method in turn. After that it maps surface keys to props and calls
 * AssignProps. The level's logic sits in two triggers linked by tags. "Introduction" shows the
 * objective message. "EnemyTrigger" waits for the player to enter a region, then spawns the enemy
 * spawns tagged StartHunt and disables both triggers. Tag strings must match exactly across
 * methods, or a locator finds nothing.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Levels__.Arenas__
{
    /// <summary>
    /// Every member is static and the class keeps no state, so each call to GetEntity builds a new
    /// Level graph from scratch.
    /// </summary>
    public class Hunt_
    {
        /// <summary>
        /// Returns a dictionary with a single "Layers" key mapped to an empty string list, so
        /// callers reading that key get an empty list rather than a missing entry.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            List<string> layers = new List<string>();
            // Setting Capacity to 0 on a new empty list keeps it empty. The returned "Layers" list
            // starts with no entries.
            layers.Capacity = 0;

            metadata.Add("Layers", layers);
            return metadata;
        }

        /// <summary>
        /// Adds two geometry cells to the collection in a fixed order: the "Arc" cell first and
        /// "LevelBase" second. Each one reads its surfaces, unclaimed walls and vertex map from
        /// stored data before it is added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            {
                // This cell's dome and segment settings are literals here, while its surfaces,
                // walls and vertex map come from stored data.
                ArcSupercell entity = new ArcSupercell(engine);

                entity.Conage = (float)(1f);
                entity.DomeHeight = (float)(2f);
                entity.Segments = (int)(48);
                entity.Angle = (float)(360f);
                // All three GetData calls for this cell use the same path with a different number.
                // Each number must match the stored data or the call fetches the wrong object.
                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Arenas\Hunt", (long)54020);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Arenas\Hunt", (long)62424);

                entity.Name = "Arc";
                entity.Position = (Vector3)(new Vector3(0f, 0f, 0f));
                entity.Rotation = (Quaternion)(new Quaternion(0f, 0f, 0f, 1f));
                // Uses X and Z of 1.05 with a Y of 1, so the arc is 5% wider horizontally and
                // keeps its height; for example, a point 10 units out on X ends up 10.5 units out.
                entity.Scale = (Vector3)(new Vector3(1.05f, 1f, 1.05f));

                entity.Smoothing = (PropSmoothing)(PropSmoothing.Flat);
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Arenas\Hunt", (long)63196);
                // Cleanup runs only after Surfaces, UnclaimedWalls and VertexMap are all assigned,
                // so it sees the cell's final data.
                entity.Cleanup();

                collection.Add(entity);
            }

            {
                // The base room cell has no dome or segment settings of its own. Only its stored
                // surfaces, walls and vertex map are set, under three further numbers on the same
                // path.
                RoomSupercell entity = new RoomSupercell(engine);

                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Arenas\Hunt", (long)63200);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Arenas\Hunt", (long)70204);

                entity.Name = "LevelBase";
                entity.Position = (Vector3)(new Vector3(0f, 0f, 0f));
                entity.Rotation = (Quaternion)(new Quaternion(0f, 0f, 0f, 1f));
                entity.Scale = (Vector3)(new Vector3(1f, 1f, 1f));

                // Uses no smoothing, while the Arc above uses Flat, so the two cells carry
                // different smoothing settings.
                entity.Smoothing = (PropSmoothing)(PropSmoothing.None);
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Arenas\Hunt", (long)72752);
                entity.Cleanup();

                collection.Add(entity);
            }
        }
        /// <summary>
        /// Adds six light markers, each with a fixed EntityId. Only "Light 5" is a spotlight with
        /// Shadow set; the other five set Volume.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // The light colors use XNA's Color(int r, int g, int b, int a) with channels from
                // 0 to 255, and every light here has alpha 255.
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light 5";

                entity.Light = (Color)(new Color((int)255, (int)255, (int)255, (int)255));
                entity.Area = (float)(0.372f);
                entity.Spotlight = (bool)(true);
                entity.Angle = (float)(90f);
                // Angle, Sharpness, Area and the rotation quaternion are set only on this light.
                // The volume lights below leave them at their defaults and set only color,
                // position and scale.
                entity.Sharpness = (float)(6.469999f);
                entity.Shadow = (bool)(true);

                entity.Position = (Vector3)(new Vector3(20.12129f, 1.290516f, 19.27932f));
                entity.Rotation = (Quaternion)(new Quaternion(0.6312823f, 0.554391f, -0.04645307f, 0.5403475f));
                entity.Scale = (Single)(45.73794f);

                entity.EntityIdentifier = new EntityId(634930179142362184ul);

                collection.Add(entity);
            }

            {
                // Light 4 and Light 1 share the color (146, 211, 255) but differ in position and
                // scale: 25 for Light 4 and 20 for Light 1.
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light 4";

                entity.Light = (Color)(new Color((int)146, (int)211, (int)255, (int)255));
                entity.Volume = (bool)(true);

                entity.Position = (Vector3)(new Vector3(0.1654091f, 2.842939f, -17.81855f));
                entity.Scale = (Single)(25f);

                entity.EntityIdentifier = new EntityId(634930179142392186ul);

                collection.Add(entity);
            }

            {
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light 3";

                entity.Light = (Color)(new Color((int)255, (int)150, (int)68, (int)255));
                entity.Volume = (bool)(true);

                entity.Position = (Vector3)(new Vector3(-9.564108f, 2.892858f, 4.940239f));
                entity.Scale = (Single)(25f);

                entity.EntityIdentifier = new EntityId(634930179142402187ul);

                collection.Add(entity);
            }

            {
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light 2";

                // Of the volume lights, only Light 2 sets Area. It sits far below the others at y
                // about -14.3, near the player spawn at y about -15.8.
                entity.Light = (Color)(new Color((int)161, (int)214, (int)255, (int)255));
                entity.Area = (float)(1f);
                entity.Volume = (bool)(true);

                entity.Position = (Vector3)(new Vector3(16.1691f, -14.29146f, 36.63911f));
                entity.Scale = (Single)(10f);

                entity.EntityIdentifier = new EntityId(634930179142402186ul);

                collection.Add(entity);
            }

            {
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light 1";

                entity.Light = (Color)(new Color((int)146, (int)211, (int)255, (int)255));
                entity.Volume = (bool)(true);

                entity.Position = (Vector3)(new Vector3(0.6757331f, -0.02938366f, 19.90532f));
                entity.Scale = (Single)(20f);

                entity.EntityIdentifier = new EntityId(634930179142402185ul);

                collection.Add(entity);
            }

            {
                LightMarker entity = new LightMarker();

                entity.Tags.Name = "Light";

                entity.Light = (Color)(new Color((int)247, (int)168, (int)106, (int)255));
                entity.Volume = (bool)(true);

                entity.Position = (Vector3)(new Vector3(19.62026f, 2.892862f, 0f));
                entity.Scale = (Single)(30f);

                entity.EntityIdentifier = new EntityId(634930179142402184ul);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one player spawn and six enemy spawns. Enemies 1 to 5 start disabled and carry the
        /// Enemy/StartHunt tag that EnemyTrigger's spawn operation looks for. Enemy 6 has no such
        /// tag and starts enabled.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                // The player spawn is at (11.49, -15.83, 40.52). That is about 17 units along Z
                // from Region 1's center at z 23.65, so the player has to move toward the region
                // before EnemyTrigger can fire.
                PlayerSpawn entity = new PlayerSpawn();

                entity.Tags.Name = "PlayerSpawn 1";

                entity.Cooldown = (TimeSpan)(new TimeSpan(0L));
                // Cooldown is zero ticks and the particle references are null, so this spawn sets
                // no particles and no cooldown.
                entity.IsActive = (bool)(false);
                entity.IdleParticles = (Entity<ParticleSystem>)(null);
                entity.BurstParticles = (Entity<ParticleSystem>)(null);

                entity.Team = (Teams)(Teams.None);
                entity.Size = (Vector3)(new Vector3(0f, 0f, 0f));

                entity.Scale = (Single)(1f);
                entity.Position = (Vector3)(new Vector3(11.48686f, -15.83406f, 40.5237f));
                entity.Rotation = (Quaternion)(new Quaternion(0.02325894f, 0.2947317f, 0.007176481f, -0.9552699f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142402183ul);

                collection.Add(entity);
            }

            {
                // Enemies 1 to 5 are built the same way and differ only in name, position and
                // EntityId. All of them use the "Enemies.Citizens.ConductorCorruptedBot" enemy on
                // team BotSpecial.
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                // This tag pair must match the TagLocator in EnemyTrigger's SpawnEnemyOperation
                // exactly, or this spawn is not selected when the trigger fires.
                entity.Tags.Add(EntityTag.Create("Enemy", "StartHunt"));
                entity.Tags.Name = "Enemy 1";

                // Starts disabled, so this enemy is left for the StartHunt spawn operation instead
                // of the level start.
                entity.Enabled = (bool)(false);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                entity.Position = (Vector3)(new Vector3(12.33675f, 0f, -3.495506f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142472191ul);

                collection.Add(entity);
            }

            {
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                entity.Tags.Add(EntityTag.Create("Enemy", "StartHunt"));
                entity.Tags.Name = "Enemy 2";

                entity.Enabled = (bool)(false);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                entity.Position = (Vector3)(new Vector3(12.33675f, 0f, -11.09637f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142482191ul);

                collection.Add(entity);
            }

            {
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                entity.Tags.Add(EntityTag.Create("Enemy", "StartHunt"));
                entity.Tags.Name = "Enemy 3";

                entity.Enabled = (bool)(false);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                // Enemies 1 to 4 form a rectangle at y 0. Enemies 1 and 2 share x 12.34, Enemies 2
                // and 3 share z -11.10, and Enemies 3 and 4 share x -9.14.
                entity.Position = (Vector3)(new Vector3(-9.137218f, 0f, -11.09637f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142492192ul);

                collection.Add(entity);
            }

            {
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                entity.Tags.Add(EntityTag.Create("Enemy", "StartHunt"));
                entity.Tags.Name = "Enemy 4";

                entity.Enabled = (bool)(false);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                entity.Position = (Vector3)(new Vector3(-9.137218f, 0f, 9.324528f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142492191ul);

                collection.Add(entity);
            }

            {
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                entity.Tags.Add(EntityTag.Create("Enemy", "StartHunt"));
                entity.Tags.Name = "Enemy 5";

                entity.Enabled = (bool)(false);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Citizens.ConductorCorruptedBot"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                // Enemy 5 sits at the world origin, the same point where both supercells are
                // placed.
                entity.Position = (Vector3)(new Vector3(0f, 0f, 0f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142492190ul);

                collection.Add(entity);
            }

            {
                // Enemy 6 is enabled from the start, uses the "Enemies.Tender.Enemy" entity and
                // adds no StartHunt tag. Because of this, EnemyTrigger's tag locator never selects
                // it.
                EnemySpawnInteractive entity = new EnemySpawnInteractive();

                entity.Tags.Name = "Enemy 6";

                entity.Enabled = (bool)(true);
                entity.Enemy = (Enemy)(engine.GetEntity<Enemy>("Enemies.Tender.Enemy"));
                entity.Team = (Teams)(Teams.BotSpecial);

                entity.Scale = (Single)(1f);
                entity.Position = (Vector3)(new Vector3(-1.51136f, 1.381763f, 0.32201f));
                entity.IsScannable = (bool)(false);
                entity.ScanDescription = (string)(null);
                entity.ScanHeatColor = (Color)(new Color((int)64, (int)64, (int)255, (int)255));

                entity.EntityIdentifier = new EntityId(634930179142492188ul);

                collection.Add(entity);
            }
        }
        /// <summary>
        /// Adds the single box region that EnemyTrigger watches.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            {
                BoxRegion entity = new BoxRegion();

                entity.Tags.Name = "Region 1";

                entity.Position = (Vector3)(new Vector3(15.42365f, -15.6939f, 23.64954f));
                // The box is 8.21 by 6.88 on X and Y but only 0.65 on Z, so it works like a thin
                // wall crossing the Z axis at z 23.65.
                entity.Scale = (Vector3)(new Vector3(8.209331f, 6.87572f, 0.6535892f));

                collection.Add(entity);
            }
        }
        /// <summary>
        /// Adds two triggers. "Introduction" repeats the objective message on a timer.
        /// "EnemyTrigger" fires once when the player enters Region 1: it spawns the StartHunt
        /// enemies and disables itself and Introduction, in that order.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                // Introduction has DisableAfterEvent set to false and gives no operation to
                // disable itself, so it keeps firing until EnemyTrigger disables it.
                Trigger entity = new Trigger();

                entity.Tags.Name = "Introduction";

                entity.Enabled = (bool)(true);
                // Condition is set to null further down, so no extra check is added to this
                // trigger's event.
                entity.DisableAfterEvent = (bool)(false);

                {
                    ExtendedList<Event> list = new ExtendedList<Event>();

                    {
                        PeriodicEvent subentity = new PeriodicEvent();

                        subentity.InitialOffset = (TimeSpan)(new TimeSpan(0L));
                        // 10,000,000 ticks of 100 ns each is one second. With InitialOffset at
                        // zero ticks, the event is timed at a one-second period from the start.
                        subentity.Time = (TimeSpan)(new TimeSpan(10000000L));
                        subentity.ApplyAfterInitial = (bool)(false);

                        subentity.EntityIdentifier = new EntityId(634930179142632200ul);

                        list.Add(subentity);
                    }

                    entity.Events = list;
                }

                entity.Condition = (Condition)(null);

                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();

                    {
                        ShowMessageOperation subentity = new ShowMessageOperation();

                        // The message lasts 1.1 seconds, a little longer than the one-second
                        // period of the event that shows it.
                        subentity.Message = "Destroy all the viruses";
                        subentity.Seconds = (float)(1.1f);
                        subentity.Type = (MessageType)(MessageType.Normal);

                        list.Add(subentity);
                    }

                    entity.Operations = list;
                }

                entity.EntityIdentifier = new EntityId(634930179142522194ul);

                collection.Add(entity);
            }

            {
                // With DisableAfterEvent false, the ChangeTriggerEnabledOperation that disables
                // "EnemyTrigger" below is what stops it from spawning the enemies again when the
                // region is entered a second time.
                Trigger entity = new Trigger();

                entity.Tags.Name = "EnemyTrigger";

                entity.Enabled = (bool)(true);
                entity.DisableAfterEvent = (bool)(false);

                {
                    ExtendedList<Event> list = new ExtendedList<Event>();

                    {
                        // The locator matches by the tag pair "Region"/"Region 1", whose second
                        // part is the same text as the BoxRegion's name. If either is renamed on
                        // its own, the event finds no region.
                        PlayerEnteredRegionEvent subentity = new PlayerEnteredRegionEvent();

                        {
                            TagLocator<RegionInstance> instance = new TagLocator<RegionInstance>();
                            instance.Tag = (EntityTag)(EntityTag.Create("Region", "Region 1"));
                            subentity.Region = (Locator<RegionInstance>)(instance);
                        }

                        // Uses OnEnter, so the event is tied to entering Region 1 rather than
                        // staying in it.
                        subentity.RegionEvent = (RegionEvent)(RegionEvent.OnEnter);

                        subentity.EntityIdentifier = new EntityId(634930179142742205ul);

                        list.Add(subentity);
                    }

                    entity.Events = list;
                }

                entity.Condition = (Condition)(null);

                {
                    ExtendedList<Operation> list = new ExtendedList<Operation>();

                    {
                        // Selects the spawns tagged Enemy/StartHunt, which are Enemies 1 to 5.
                        // They are the ones built with Enabled set to false.
                        SpawnEnemyOperation subentity = new SpawnEnemyOperation();

                        {
                            TagLocator<EnemySpawnInstance> instance = new TagLocator<EnemySpawnInstance>();
                            instance.Tag = (EntityTag)(EntityTag.Create("Enemy", "StartHunt"));
                            subentity.Enemy = (Locator<EnemySpawnInstance>)(instance);
                        }

                        list.Add(subentity);
                    }

                    {
                        // The operations run in list order: spawn the enemies first, then disable
                        // this trigger, then disable Introduction. This trigger locates itself
                        // through the tag "Trigger"/"EnemyTrigger".
                        ChangeTriggerEnabledOperation subentity = new ChangeTriggerEnabledOperation();

                        {
                            TagLocator<TriggerInstance> instance = new TagLocator<TriggerInstance>();
                            instance.Tag = (EntityTag)(EntityTag.Create("Trigger", "EnemyTrigger"));
                            subentity.Trigger = (Locator<TriggerInstance>)(instance);
                        }

                        subentity.ChangeAction = (ChangeTriggerEnabledOperation.Action)(ChangeTriggerEnabledOperation.Action.Disable);

                        list.Add(subentity);
                    }

                    {
                        // Disabling Introduction at this point stops the repeating objective
                        // message once the hunt has started.
                        ChangeTriggerEnabledOperation subentity = new ChangeTriggerEnabledOperation();

                        {
                            TagLocator<TriggerInstance> instance = new TagLocator<TriggerInstance>();
                            instance.Tag = (EntityTag)(EntityTag.Create("Trigger", "Introduction"));
                            subentity.Trigger = (Locator<TriggerInstance>)(instance);
                        }

                        subentity.ChangeAction = (ChangeTriggerEnabledOperation.Action)(ChangeTriggerEnabledOperation.Action.Disable);

                        list.Add(subentity);
                    }

                    entity.Operations = list;
                }

                entity.EntityIdentifier = new EntityId(634930179142742206ul);

                collection.Add(entity);
            }
        }


        /// <summary>
        /// Creates the Level, sets its scalar and lighting settings, and fills its collections
        /// through the Populate methods. It then registers props for surface keys and calls
        /// AssignProps once as the final step before returning.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level entity = new Level(engine);

            entity.Tags.Name = "Level 1";

            // The music track and material are looked up by string names, so those strings have to
            // match names the engine knows.
            entity.MusicTrack = "EmailClient";
            entity.StartingMemory = (float)(0f);

            // The visibility group uses the same data path as the supercells, under the number 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Arenas\Hunt", (long)0);

            {
                // LoadOperations is given an empty list, so no operations are listed to run on
                // load.
                ExtendedList<Operation> list = new ExtendedList<Operation>();

                entity.LoadOperations = list;
            }

            entity.Material = (Material)(engine.GetEntity<Material>("Materials.Stone.WhiteMarble"));
            entity.CameraProp = (Prop)(engine.GetEntity<Prop>("Props.General.EditorCameraProp"));

            entity.HazeColor = (Color)(new Color((int)105, (int)105, (int)105, (int)255));
            entity.HazeDensity = (float)(0.005f);

            // SunEnabled is true, but the sun color assigned next is black (0, 0, 0).
            entity.SunEnabled = (bool)(true);

            entity.Sun = (Color)(new Color((int)0, (int)0, (int)0, (int)255));
            entity.SunYaw = (float)(0.5f);
            entity.SunPitch = (float)(1f);

            entity.AmbientEnabled = (bool)(true);

            // Sky and ground ambient use the same dark gray (12, 12, 12), so these two settings
            // give the same ambient color.
            entity.SkyAmbient = (Color)(new Color((int)12, (int)12, (int)12, (int)255));
            entity.GroundAmbient = (Color)(new Color((int)12, (int)12, (int)12, (int)255));
            entity.AmbientYaw = (float)(0f);
            entity.AmbientPitch = (float)(1.57f);

            entity.VolumeHorizontal = (int)(128);

            // The collections fill in this order: supercells, lights, interactives, regions,
            // triggers. The triggers only refer to regions and enemy spawns through tag locators
            // and hold no direct object links to them.
            PopulateSupercells(entity.Supercells, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateRegions(entity.Regions, engine);
            PopulateTriggers(entity.Triggers, engine);

            // Keys are not in numeric order, and several keys share a prop. FloorAProp is used for
            // 8, 21, 28 and 38; CautionTile for 6, 20 and 39; WallAProp for 23, 29 and 36;
            // WallJailAProp for 24 and 27.
            entity.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallKProp"));
            entity.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            entity.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            entity.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            // AssignProps runs after every AddSurfaceProp call and after the supercells are
            // populated, so it sees the full key-to-prop mapping and all the surfaces.
            entity.AssignProps();

            return entity;
        }
    }
}
