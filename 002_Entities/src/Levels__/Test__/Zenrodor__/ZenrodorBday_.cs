/*
 * Builds one hard-coded test level and returns it as a Level entity. GetEntity creates the Level
 * and sets its lighting, haze and bloom values. It then calls the three Populate methods to fill
 * the level's supercell, light and interactive collections, registers one surface prop and calls
 * AssignProps. Room geometry and visibility are not written inline: they are loaded through
 * engine.DataManager from a single resource path, with a different numeric index for each piece.
 * GetMetadata is separate from this path and returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Zenrodor__
{
    /// <summary>
    /// A static-only holder; it keeps no state between calls, so every call to GetEntity builds a
    /// complete new Level.
    /// </summary>
    public class ZenrodorBday_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller that adds entries never
        /// changes what later callers receive.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> __metadata = new Dictionary<string, object>();
            return __metadata;
        }
        
        /// <summary>
        /// Adds exactly one RoomSupercell, named Base, to the given collection; the supercell keeps
        /// the geometry exactly as loaded because its transform below changes nothing.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell __supercell;
            __supercell = new RoomSupercell(engine);
            // Surfaces, UnclaimedWalls and VertexMap are all read from the same resource path,
            // each with its own index, and each call states the type GetData should return.
            __supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Test\Zenrodor\ZenrodorBday", 12);
            __supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Test\Zenrodor\ZenrodorBday", 1091);
            __supercell.Name = @"Base";
            __supercell.Position = new Vector3(0f, 0f, 0f);
            // The quaternion (0, 0, 0, 1) is the identity rotation, and together with a zero
            // position and unit scale it places the loaded data unchanged.
            __supercell.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            __supercell.Scale = new Vector3(1f, 1f, 1f);
            __supercell.Smoothing = PropSmoothing.None;
            __supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Test\Zenrodor\ZenrodorBday", 13735);
            // Cleanup runs only after every field, including VertexMap, has been assigned, so it
            // sees the finished supercell before the supercell joins the collection.
            __supercell.Cleanup();
            collection.Add(__supercell);
        }
        
        /// <summary>
        /// Adds ten LightMarkers in order from "Light 9" down to "Light", and their Z positions run
        /// from about -266 to -2.5. All ten use Boost 3.49, while Area is 0.506 for the first eight
        /// and 0.842 for the last two.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker __light;
            __light = new LightMarker();
            __light.Tags.Name = @"Light 9";
            // XNA Color takes red, green, blue and alpha as bytes from 0 to 255, and every light
            // here uses an alpha of 255.
            __light.Light = new Color(255, 99, 122, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-31.47766f, -1.037008f, -266.0252f);
            __light.Scale = 21.76447f;
            collection.Add(__light);
            // The local variable is reused, but each light gets a new instance; without the new,
            // the same marker would be added again and its earlier values overwritten.
            __light = new LightMarker();
            __light.Tags.Name = @"Light 8";
            __light.Light = new Color(110, 254, 0, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-31.47766f, -4.989103f, -233.1241f);
            __light.Scale = 21.76447f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 7";
            __light.Light = new Color(0, 220, 228, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-31.47766f, -4.989103f, -200.0847f);
            __light.Scale = 21.76447f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 6";
            __light.Light = new Color(255, 75, 94, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-31.47766f, -4.989103f, -161.2864f);
            __light.Scale = 21.76447f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 5";
            __light.Light = new Color(242, 103, 0, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-31.47766f, -4.989103f, -128.1324f);
            __light.Scale = 21.76447f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 4";
            __light.Light = new Color(69, 255, 30, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-36.59045f, -4.989103f, -97.59248f);
            // From Light 4 onward the Scale drops from 21.76447 to 15.6164, except for Light 1,
            // which uses 14.4814.
            __light.Scale = 15.6164f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 3";
            __light.Light = new Color(220, 196, 0, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-20.05788f, 4.195282f, -64.41974f);
            __light.Scale = 15.6164f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 2";
            __light.Light = new Color(0, 196, 218, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.506f;
            __light.Position = new Vector3(-11.58267f, 4.195282f, -35.62702f);
            __light.Scale = 15.6164f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light 1";
            __light.Light = new Color(17, 117, 255, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.842f;
            __light.Position = new Vector3(-7.436202f, 0.8173838f, -19.22326f);
            __light.Scale = 14.4814f;
            collection.Add(__light);
            __light = new LightMarker();
            __light.Tags.Name = @"Light";
            __light.Light = new Color(255, 65, 72, 255);
            __light.Boost = 3.49f;
            __light.Area = 0.842f;
            __light.Position = new Vector3(0.3773193f, 2.397388f, -2.489685f);
            __light.Scale = 15.6164f;
            collection.Add(__light);
        }
        
        /// <summary>
        /// Adds five Particles interactives. Every one of them looks up the same particle system
        /// path and starts active with scanning turned off.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            Particles __interactive5;
            __interactive5 = new Particles();
            __interactive5.Tags.Name = @"Particles 5";
            __interactive5.InitiallyActive = true;
            __interactive5.System = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.BdayFireworks");
            __interactive5.Scale = 1f;
            __interactive5.Position = new Vector3(-0.5512581f, 6.753714f, -12.39996f);
            // A Y-axis quaternion (0, sin(θ/2), 0, cos(θ/2)) with sin and cos both equal to √0.5
            // gives θ/2 = 45°, so this is a 90° turn about Y.
            __interactive5.Rotation = new Quaternion(0f, (float)System.Math.Sqrt(0.5f), 0f, (float)System.Math.Sqrt(0.5f));
            __interactive5.IsScannable = false;
            // ScanDescription is left null, and this goes together with IsScannable being false.
            __interactive5.ScanDescription = null;
            __interactive5.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(__interactive5);
            Particles __interactive4;
            __interactive4 = new Particles();
            __interactive4.Tags.Name = @"Particles 4";
            __interactive4.InitiallyActive = true;
            __interactive4.System = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.BdayFireworks");
            __interactive4.Scale = 1f;
            __interactive4.Position = new Vector3(-11.3683f, -0.3757381f, -57.51341f);
            __interactive4.Rotation = new Quaternion(0f, (float)System.Math.Sqrt(0.5f), 0f, (float)System.Math.Sqrt(0.5f));
            __interactive4.IsScannable = false;
            __interactive4.ScanDescription = null;
            __interactive4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(__interactive4);
            Particles __interactive3;
            __interactive3 = new Particles();
            __interactive3.Tags.Name = @"Particles 3";
            __interactive3.InitiallyActive = true;
            __interactive3.System = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.BdayFireworks");
            __interactive3.Scale = 1f;
            __interactive3.Position = new Vector3(-34.85057f, -7.604027f, -140.7075f);
            // The negated Y component reverses the turn, giving -90° about Y instead of +90°.
            __interactive3.Rotation = new Quaternion(0f, -(float)System.Math.Sqrt(0.5f), 0f, (float)System.Math.Sqrt(0.5f));
            __interactive3.IsScannable = false;
            __interactive3.ScanDescription = null;
            __interactive3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(__interactive3);
            Particles __interactive2;
            __interactive2 = new Particles();
            __interactive2.Tags.Name = @"Particles 2";
            __interactive2.InitiallyActive = true;
            __interactive2.System = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.BdayFireworks");
            __interactive2.Scale = 1f;
            __interactive2.Position = new Vector3(-39.29564f, 2.686211f, -243.4775f);
            __interactive2.Rotation = new Quaternion(0f, -(float)System.Math.Sqrt(0.5f), 0f, (float)System.Math.Sqrt(0.5f));
            __interactive2.IsScannable = false;
            __interactive2.ScanDescription = null;
            __interactive2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(__interactive2);
            Particles __interactive1;
            __interactive1 = new Particles();
            __interactive1.Tags.Name = @"Particles 1";
            __interactive1.InitiallyActive = true;
            __interactive1.System = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Environment.BdayFireworks");
            __interactive1.Scale = 1f;
            __interactive1.Position = new Vector3(-37.92604f, -0.6563492f, -199.2573f);
            // Here w is -0.4403207, so acos(-0.4403207) ≈ 116.1° and θ ≈ 232.2° about Y, which is
            // the same orientation as -127.8°. The vector has unit length because 0.8978² +
            // 0.4403² ≈ 0.806 + 0.194 = 1.
            __interactive1.Rotation = new Quaternion(0f, 0.8978406f, 0f, -0.4403207f);
            __interactive1.IsScannable = false;
            __interactive1.ScanDescription = null;
            __interactive1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(__interactive1);
        }
        
        /// <summary>
        /// Builds the Level, fills its collections and finishes prop setup. The calls must stay in
        /// this order, because the Populate methods write into collections that the new Level owns.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level level;
            level = new Level(engine);
            level.Tags.Name = @"Level 1";
            level.MusicTrack = null;
            // Visibility comes from index 0 of the same resource path that the supercell geometry
            // uses.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Test\Zenrodor\ZenrodorBday", 0);
            level.Material = engine.GetEntity<Material>(@"Materials.StoneTile.Sandstone");
            level.CameraProp = null;
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0f;
            // NextSurfacePropId is 2, one above the id 1 passed to AddSurfaceProp below.
            level.NextSurfacePropId = 2;
            level.SunEnabled = true;
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1f;
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0f;
            level.AmbientPitch = 1.57f;
            level.BloomIntensity = 11.69f;
            level.BloomThreshold = 1f;
            level.BloomLevelA = 0.66f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            // Supercells, lights and interactives are added before the surface prop is registered
            // and before AssignProps runs.
            PopulateSupercells(level.Supercells, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            level.AddSurfaceProp(1, engine.GetEntity<Prop>(@"Surfaces.EmailClient.WallMiddleProp"));
            // AssignProps is called last, once the supercell and the prop registered under id 1
            // are both present, so it works on the finished level.
            level.AssignProps();
            return level;
        }
    }
}
