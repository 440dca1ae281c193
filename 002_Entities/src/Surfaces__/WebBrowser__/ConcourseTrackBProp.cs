/*
 * Builds the assets for a set of concourse and loading-dock scene pieces, with a pair of static
 * factory methods on each class. The `…Model_` classes record import settings as metadata and load
 * a compiled model from the engine's content. The `…Prop_` and steam classes build a new `Prop` on
 * each call. Each prop asks the engine for its model by a dotted key, then attaches its lights,
 * materials, sound cues or particle systems. Some classes do that inline with `AddMaterial`, and
 * others hand the prop's collections to public `Populate…` helpers called from `GetEntity`. No
 * class keeps static fields, so calls share no state and each returns fresh objects.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__.Surfaces__.WebBrowser__;

namespace Entities__.Surfaces__.WebBrowser__
{
    /// <summary>
    /// Static prop with two warm point lights and two material slots, built entirely inside
    /// `GetEntity`.
    /// </summary>
    public class ConcourseTrackBProp_
    {
        /// <summary>
        /// Returns a new empty dictionary rather than null, so a caller can enumerate or query it
        /// without a null check.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Every call constructs a new `Prop` and new marker and material objects, so two calls
        /// never return the same instance.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            PropMaterial material;
            LightMarker light;

            entity = new Prop( engine );
            // The model is requested by a dotted key, while `Content.Load` in the model classes
            // takes a backslash path; this file uses the two naming forms for different lookups.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.ConcourseTrackBModel" );
            // Collision and animation are set to null explicitly, so this prop is built with
            // render geometry only.
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.World;

            // Light
            light = new LightMarker();
            // Both lights in this prop share the name "Light", so the name alone cannot tell them
            // apart.
            light.Tags.Name = "Light";
            // `Color` takes byte channels in R, G, B, A order: (0, 0, 0, 255) is opaque black, and
            // the light's (238, 166, 85, 255) is a warm orange at full alpha.
            light.Ambient = new Color( 0, 0, 0, 255 );
            light.Light = new Color( 238, 166, 85, 255 );
            light.Area = 0;
            // The second light keeps this x and y but sits at z = -1, against 1.000968 here, so
            // the pair is nearly, not exactly, mirrored across z = 0.
            light.Position = new Vector3( -1.68496F, 1F, 1.000968F );
            light.Scale = 0.5F;
            entity.Lights.Add( light );

            // Light
            light = new LightMarker();
            // The variable now points to a brand-new `LightMarker`, so the first marker already
            // added to `entity.Lights` is left untouched by these assignments.
            light.Tags.Name = "Light";
            light.Light = new Color( 238, 166, 85, 255 );
            light.Ambient = new Color( 0, 0, 0, 255 );
            light.Area = 0;
            light.Position = new Vector3( -1.68496F, 1F, -1F );
            light.Scale = 0.5F;
            entity.Lights.Add( light );

            // Each material slot is a separate `PropMaterial`, and a diffuse of 128 per channel is
            // about 0.502 of full intensity (128 / 255), a mid grey.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Stone.SampleMarble" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( material );


            return entity;
        }
    }

    /// <summary>
    /// Pairs the import settings for ConcourseTrack.fbx with loading of its compiled model.
    /// </summary>
    public class ConcourseTrackModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // In a regular C# literal "\\" is a single backslash, so the stored value is
            // Surfaces\WebBrowser\ConcourseTrack.fbx.
            metadata.Add( "Source", "Surfaces\\WebBrowser\\ConcourseTrack.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            // All importer and processor settings are stored as strings, "0.01" included, so any
            // reader has to parse them itself.
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            // The asset name loaded here ends in "Model" and differs from the Source file name, so
            // renaming one does not rename the other.
            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\ConcourseTrackModel" );

            return entity;
        }
    }

    /// <summary>
    /// Same layout as `ConcourseTrackBProp_`, but it uses the `ConcourseTrackModel` key, lights
    /// four times larger and four material slots.
    /// </summary>
    public class ConcourseTrackProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            PropMaterial material;
            LightMarker light;

            entity = new Prop( engine );
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.ConcourseTrackModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.World;

            // Light
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color( 238, 166, 85, 255 );
            light.Ambient = new Color( 0, 0, 0, 255 );
            light.Area = 0;
            // Lights sit at x = -1.618126, y = 1.037815 and z = ±1, an exact mirror pair with
            // scale 2 instead of 0.5.
            light.Position = new Vector3( -1.618126F, 1.037815F, 1F );
            light.Scale = 2F;
            entity.Lights.Add( light );

            // Light
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color( 238, 166, 85, 255 );
            light.Ambient = new Color( 0, 0, 0, 255 );
            light.Area = 0;
            light.Position = new Vector3( -1.618126F, 1.037815F, -1F );
            light.Scale = 2F;
            entity.Lights.Add( light );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Stone.SampleMarble" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( material );

            // The concrete slot uses a diffuse of 36 per channel (about 0.14 of full), much darker
            // than the 128 of the other slots.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastSmooth" );
            material.Diffuse = new Color( 36, 36, 36, 255 );
            entity.AddMaterial( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( material );

            return entity;
        }
    }

    /// <summary>
    /// Import settings and compiled-model loading for LoadingDockCorner.fbx, following the same
    /// pattern as `ConcourseTrackModel_`.
    /// </summary>
    public class LoadingDockCornerModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "Source", "Surfaces\\WebBrowser\\LoadingDockCorner.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\LoadingDockCornerModel" );

            return entity;
        }
    }

    /// <summary>
    /// Unlike the concourse props, this one adds no lights and returns sun settings in its
    /// metadata.
    /// </summary>
    public class LoadingDockCornerProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Values are stored as `object`, so the `bool` and the `Color` structs are boxed and a
            // reader has to cast each one back to its own type.
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            PropMaterial propMaterial;

            entity = new Prop( engine );
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.LoadingDockCornerModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.World;

            propMaterial = new PropMaterial();
            // PrecastPanel fills both the first and fourth slots, but each slot is its own
            // `PropMaterial`, so editing one slot's diffuse leaves the other unchanged.
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastPanel" );
            propMaterial.Diffuse = new Color( 48, 48, 48, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            propMaterial.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.MeshHoles" );
            propMaterial.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastPanel" );
            propMaterial.Diffuse = new Color( 48, 48, 48, 255 );
            entity.AddMaterial( propMaterial );

            return entity;
        }
    }

    /// <summary>
    /// Prop built through `Populate…` helpers, with the sun switched off and a single volume light
    /// in its place.
    /// </summary>
    public class LoadingDockCurvedCeilingProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // This is the only class here whose metadata sets SunEnabled to false, while it keeps
            // the same direct and ambient colours as the others.
            metadata.Add( "SunEnabled", false );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        /// <summary>
        /// The method only appends to the given list and never clears it, so calling it twice on
        /// the same collection adds a second light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;

            // This marker sets `Area` 1, `Volume` and `AllowFilter`, but it never assigns
            // `Ambient`, which the concourse lights set to black, so it keeps whatever
            // `LightMarker` starts with.
            light = new LightMarker();
            light.Tags.Name = "Light 147";
            light.Light = new Color( 92, 134, 151, 255 );
            light.Area = 1;
            light.Volume = true;
            light.AllowFilter = true;
            light.Position = new Vector3( 0F, 2F, 0F );
            light.Scale = 4F;
            collection.Add( light );
        }

        /// <summary>
        /// Appends three materials in a fixed order, each with diffuse and emissive set to mid grey
        /// (128 per channel); it clears nothing beforehand.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );

            material = new PropMaterial();
            // The sky material is the only one in this method that also sets `EmissiveBoost` and
            // `Alpha`, here 0.1 and 1.65.
            material.Material = engine.GetEntity<Material>( "Materials.Sky.DefaultBlue" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            material.EmissiveBoost = 0.1f;
            material.Alpha = 1.65f;
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.BrushedMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;

            entity = new Prop( engine );
            entity.CollisionModel = null;
            // The geometry comes from the key "Surfaces.WebBrowser.SewerShaftAModel"; changing
            // this key is what swaps the mesh for this prop.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.SewerShaftAModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.World;

            // Each helper writes only to the collection passed to it, so this prop's lights and
            // materials end up in `entity.Lights` and `entity.Materials`.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }

    /// <summary>
    /// Import settings and compiled-model loading for LoadingDockFloor.fbx.
    /// </summary>
    public class LoadingDockFloorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "Source", "Surfaces\\WebBrowser\\LoadingDockFloor.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\LoadingDockFloorModel" );

            return entity;
        }
    }

    /// <summary>
    /// Same structure as `LoadingDockCornerProp_` with the same sun metadata, but its first and
    /// fourth slots use PrecastSmooth instead of PrecastPanel.
    /// </summary>
    public class LoadingDockFloorProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            PropMaterial propMaterial;

            entity = new Prop( engine );
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.LoadingDockFloorModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.World;

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastSmooth" );
            // A diffuse of 48 per channel is about 0.19 of full intensity, so the concrete slots
            // render darker than the 128-grey metal slots.
            propMaterial.Diffuse = new Color( 48, 48, 48, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            propMaterial.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.MeshHoles" );
            propMaterial.Diffuse = new Color( 128, 128, 128, 255 );
            entity.AddMaterial( propMaterial );

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastSmooth" );
            propMaterial.Diffuse = new Color( 48, 48, 48, 255 );
            entity.AddMaterial( propMaterial );

            return entity;
        }
    }

    /// <summary>
    /// Import settings and compiled-model loading for LoadingDockGrateIntoFloor.fbx.
    /// </summary>
    public class LoadingDockGrateIntoFloorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "Source", "Surfaces\\WebBrowser\\LoadingDockGrateIntoFloor.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\LoadingDockGrateIntoFloorModel" );

            return entity;
        }
    }

    /// <summary>
    /// Floor-grate prop whose materials are filled by a helper; it is the first prop in this file
    /// to use `PropMapping.Local`.
    /// </summary>
    public class LoadingDockGrateIntoFloorProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        /// <summary>
        /// Every material this method adds sets `DoubleSided` to true, which sets it apart from the
        /// otherwise matching list in `LoadingDockGrateSteam_`.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            material.DoubleSided = true;
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            material.DoubleSided = true;
            collection.Add( material );

            material = new PropMaterial();
            // The tile slot lowers its diffuse to 81 per channel (about 0.32) while keeping
            // emissive at 128.
            material.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            material.Diffuse = new Color( 81, 81, 81, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            material.DoubleSided = true;
            collection.Add( material );
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;

            entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.LoadingDockGrateIntoFloorModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            // `Local` here, where the concourse, corner and floor props use `World`; only the
            // value of this enum differs between them.
            entity.Mapping = PropMapping.Local;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }

    /// <summary>
    /// Import settings and compiled-model loading for LoadingDockGrate.fbx.
    /// </summary>
    public class LoadingDockGrateModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "Source", "Surfaces\\WebBrowser\\LoadingDockGrate.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\LoadingDockGrateModel" );

            return entity;
        }
    }

    /// <summary>
    /// Grate prop whose three material slots are identical SampleMetal entries with mid-grey
    /// diffuse and emissive.
    /// </summary>
    public class LoadingDockGrateProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            // The three entries are separate objects with equal settings, so giving one slot a
            // different material means editing only that block.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;

            entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.LoadingDockGrateModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Local;
            // Among the props in this file, only this one sets `AllowSight`.
            entity.AllowSight = true;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }

    /// <summary>
    /// Steam variant that reuses the key "Surfaces.WebBrowser.LoadingDockGrateIntoFloorModel" and
    /// adds a sound cue and a particle system on top of its materials.
    /// </summary>
    public class LoadingDockGrateSteam_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
            return metadata;
        }

        /// <summary>
        /// Appends one cue named "SteamLightSFX" that plays the cue "SteamLight"; like the other
        /// helpers it only adds and does not clear the list.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker cue;

            cue = new SoundCueMarker();
            cue.Tags.Name = "SteamLightSFX";
            cue.CueName = "SteamLight";
            // The cue sits at the prop's local origin, while the particle system below is raised
            // by about 1.53 on y.
            cue.Position = new Vector3( 0, 0, 0 );
            collection.Add( cue );
        }

        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem particle;

            particle = new PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The particle system is requested by the dotted key
            // "ParticleSystems.Environment.Steam", the same lookup style used for models and
            // materials.
            particle.ParticleSystem = engine.GetEntity<ParticleSystem>( "ParticleSystems.Environment.Steam" );
            particle.Position = new Vector3( 0, 1.526473f, 0 );
            collection.Add( particle );
        }

        /// <summary>
        /// Same three materials as `LoadingDockGrateIntoFloorProp_` in the same order, but without
        /// `DoubleSided` set.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            material.Diffuse = new Color( 128, 128, 128, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            material.Diffuse = new Color( 81, 81, 81, 255 );
            material.Emissive = new Color( 128, 128, 128, 255 );
            collection.Add( material );
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity;

            entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.LoadingDockGrateIntoFloorModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Local;

            // Each helper writes only to its own collection (sound cues, particles, materials), so
            // the three calls build independent lists on the new prop.
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }

    /// <summary>
    /// Import settings and compiled-model loading for LoadingDockPanelA.fbx, following the same
    /// five-entry metadata pattern as the other model classes.
    /// </summary>
    public class LoadingDockPanelAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add( "Source", "Surfaces\\WebBrowser\\LoadingDockPanelA.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            metadata.Add( "ProcessorParameters_Scale", "0.01" );
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            Microsoft.Xna.Framework.Graphics.Model entity;

            // The asset name is the folder path plus "LoadingDockPanelAModel", with no file
            // extension, unlike the .fbx path stored in the metadata.
            entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces\\WebBrowser\\LoadingDockPanelAModel" );

            return entity;
        }
    }
}
