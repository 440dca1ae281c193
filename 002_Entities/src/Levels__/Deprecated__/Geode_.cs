/*
 * Builds a complete level object from hard-coded settings plus data blocks that the engine's
 * DataManager loads under one resource path, each block picked by its numeric key. GetEntity
 * creates the Level with its lighting, haze, bloom and material settings. It then fills the
 * level's own collections by calling PopulateSupercells, PopulateProps and
 * PopulatePropsInteractives in turn, and calls AssignProps last. All members are static and share
 * no state except the Engine passed to each call, which supplies data and named entities.
 * GetMetadata stands apart and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Deprecated__
{
    public class Geode_
    {
        /// <summary>
        /// Allocates a new, empty dictionary on every call, so callers always get zero entries and
        /// may change the result without affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Adds exactly one supercell, named "Base", to the collection. Its surfaces, unclaimed
        /// walls and vertex map are not built here: each is fetched from the same resource path
        /// with its own numeric key. The transform is the identity: zero position, the quaternion
        /// (0,0,0,1) meaning no rotation, and unit scale, so the loaded geometry is used where it
        /// was stored.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell Base = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\Geode", 666506),
                UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Deprecated\\Geode", 666510),

                Name = "Base",
                Position = new Vector3(0.0f, 0.0f, 0.0f),
                Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f),
                Scale = new Vector3(1.0f, 1.0f, 1.0f),
                Smoothing =  PropSmoothing.None,
                VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Deprecated\\Geode", 746898),
            };
            // Cleanup is called only after the initializer has set every property, and before the
            // supercell is handed to the collection.
            Base.Cleanup();
            collection.Add(Base);
        }

        /// <summary>
        /// Appends ten markers in a fixed order, each resolving its prop by name through
        /// engine.GetEntity. Only three distinct prop names are used. The seven markers tagged
        /// "Prop 1" to "Prop 7" all reuse RockAProp at different places, so one asset appears eight
        /// times in total. The local variable names do not follow the tag numbering, so identify
        /// markers by their Tags.Name.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The first three markers carry the same rotation quaternion and differ only in prop
            // and position; each tag name repeats its prop key.
            PropMarker RockCPropMarker___3 = new PropMarker
            {
                Tags = {Name = "Props.ControlPanel.RockCProp"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockCProp"),

                Position = new Vector3(39.47358f, -21.72451f, 3.078686f),
                Rotation = new Quaternion(-0.2326797f, -0.3850861f, 0.3850861f, -0.8057776f),
            };
            collection.Add(RockCPropMarker___3);

            PropMarker RockBPropMarker___3 = new PropMarker
            {
                Tags = {Name = "Props.ControlPanel.RockBProp"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockBProp"),

                Position = new Vector3(51.03811f, -0.7623196f, 0.8720932f),
                Rotation = new Quaternion(-0.2326797f, -0.3850861f, 0.3850861f, -0.8057776f),
            };
            collection.Add(RockBPropMarker___3);

            PropMarker RockAPropMarker___3 = new PropMarker
            {
                Tags = {Name = "Props.ControlPanel.RockAProp"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(64.64879f, -27.55173f, -1.312564f),
                Rotation = new Quaternion(-0.2326797f, -0.3850861f, 0.3850861f, -0.8057776f),
            };
            collection.Add(RockAPropMarker___3);
            // From here on each marker has its own rotation, so the repeated RockAProp copies do
            // not look identical.
            PropMarker Prop_13 = new PropMarker
            {
                Tags = {Name = "Prop 1"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(56.63619f, -19.86222f, 11.17556f),
                Rotation = new Quaternion(0.05367721f, 0.8327919f, 0.5122802f, 0.2028429f),
            };
            collection.Add(Prop_13);

            PropMarker Prop_21 = new PropMarker
            {
                Tags = {Name = "Prop 2"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(53.7804f, 1.168195f, -13.87416f),
                Rotation = new Quaternion(0.9121686f, 0.3596272f, 0.1721504f, 0.09476737f),
            };
            collection.Add(Prop_21);

            PropMarker Prop_12 = new PropMarker
            {
                Tags = {Name = "Prop 3"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(71.03307f, -4.369881f, -1.312564f),
                Rotation = new Quaternion(0.2064766f, 0.7834574f, -0.2248187f, 0.5413117f),
            };
            collection.Add(Prop_12);

            PropMarker Prop_20 = new PropMarker
            {
                Tags = {Name = "Prop 4"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(42.19417f, 0.3024745f, -11.12932f),
                Rotation = new Quaternion(0.4693713f, -0.2576193f, -0.1941803f, 0.8219592f),
            };
            collection.Add(Prop_20);

            PropMarker Prop_10 = new PropMarker
            {
                Tags = {Name = "Prop 5"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(31.36491f, -3.266525f, -1.969969f),
                Rotation = new Quaternion(-0.6303036f, -0.5282187f, -0.5631603f, -0.08094949f),
            };
            collection.Add(Prop_10);

            PropMarker Prop_15 = new PropMarker
            {
                Tags = {Name = "Prop 6"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(68.48856f, -4.369883f, 14.23153f),
                Rotation = new Quaternion(0.6348931f, -0.3281398f, 0.2275394f, 0.6614082f),
            };
            collection.Add(Prop_15);

            // Prop 7 sets no Rotation, so it keeps the PropMarker's default value for that
            // property.
            PropMarker Prop_17 = new PropMarker
            {
                Tags = {Name = "Prop 7"},
                Prop =  engine.GetEntity<Prop>("Props.ControlPanel.RockAProp"),

                Position = new Vector3(68.6134f, -19.8102f, 14.23153f),
            };
            collection.Add(Prop_17);
        }

        /// <summary>
        /// Adds a single PlayerSpawn that starts inactive, with a zero-tick cooldown, no particle
        /// effects, neutral team, zero size, and scanning turned off. The rotation has only y and w
        /// components, so it turns about the Y axis by 2·asin(0.0802) ≈ 0.16 rad, about 9.2°.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn PlayerSpawn_7 = new PlayerSpawn
            {
                Tags = {Name = "PlayerSpawn 1"},

                Cooldown = new TimeSpan(0),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,

                Team = Teams.NEUTRAL,
                Size = new Vector3(0.0f, 0.0f, 0.0f),

                Scale = 1.0f,
                
                Position = new Vector3(2.807162f, 4.144006f, 8.166002f),
                Rotation = new Quaternion(0.0f, 0.08019893f, 0.0f, 0.9967789f),
                
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
            };
            collection.Add(PlayerSpawn_7);
        }

        public static Level GetEntity(Engine engine)
        {
            // Color values use the byte constructor (0–255 per channel) with alpha 255, so all
            // colors are opaque. The sun at (7,7,7) is very dim next to the ambient colors.
            Level Geode = new Level(engine)
            {
                Tags = {Name = "Level 1"},
                MusicTrack = null,
                Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\Geode", 0),
                Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack"),
                CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp"),
                
                HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255),
                HazeDensity = 0.01f,
                
                NextSurfacePropId = 10,

                SunEnabled = true,
                Sun = new Microsoft.Xna.Framework.Color(7, 7, 7, 255),
                SunYaw = 0.5f,
                SunPitch = 1f,
                
                AmbientEnabled = true,
                SkyAmbient = new Microsoft.Xna.Framework.Color(16, 24, 41, 255),
                GroundAmbient = new Microsoft.Xna.Framework.Color(8, 19, 25, 255),
                AmbientYaw = 0,
                AmbientPitch = 1.57f,
                
                BloomIntensity = 4.0f,
                BloomThreshold = 1.0f,
                BloomLevelA = 0.5f,
                BloomLevelB = 0.5f,
                BloomLevelC = 0.5f,
                BloomLevelD = 0.5f,
            };
            // The Populate calls run only after the Level is constructed, because they add into
            // the Level's own Supercells, Props and Interactives collections rather than returning
            // new ones.
            Geode_.PopulateSupercells(Geode.Supercells, engine);
            Geode_.PopulateProps(Geode.Props, engine);
            Geode_.PopulateInteractives(Geode.Interactives, engine);
            // AssignProps runs after all three collections are filled, so anything it reads from
            // them already holds the markers added above.
            Geode.AssignProps();
            return Geode;
        }
    }
}
