/*
 * Builds the first generator prop. GetEntity wraps the DesktopGeneratorAModel asset in an
 * immutable occlusion Prop, then adds one PowerGenerator sound cue marker and four materials, in
 * that order. GetMetadata supplies sun settings with a brown-tinted ambient. The Populate methods
 * fill the prop's own collections in place and only append, never clear.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DesktopGeneratorAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            // Ambient bytes 76, 51, 26 come to about 0.30, 0.20, 0.10, a warm brown, in place of
            // the neutral 128 grey the Block props use.
            metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker soundcuemarker = new SoundCueMarker();
            soundcuemarker.Tags.Name = @"HRMMM";
            soundcuemarker.CueName = @"PowerGenerator";
            // The cue sits at a fixed offset of roughly 8.3, 6.0, 17.1. No entity identifier is
            // assigned, unlike the cue on DesktopGeneratorB.
            soundcuemarker.Position = new Vector3(8.332469F, 6.03639F, 17.06338F);
            collection.Add(soundcuemarker);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Flow.Lava");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(163, 150, 135, 255);
            // Only the lava entry is blended. Its emissive of 163, 150, 135 is warmer and brighter
            // than the 128 grey on the other three.
            propmaterial.Blended = true;
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Concrete.MeshHoles");
            propmaterial.Diffuse = new Color(86, 86, 86, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Other.Caution");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhitePlastic");
            // Diffuse 255, 255, 105 tints the white plastic yellow, about 1.0, 1.0, 0.41 in float
            // terms; DesktopGeneratorB keeps this slot at a neutral 128.
            propmaterial.Diffuse = new Color(255, 255, 105, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.DesktopGeneratorAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
