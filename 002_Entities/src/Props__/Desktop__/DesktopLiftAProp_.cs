/*
 * Builds the lift prop. GetEntity wraps the DesktopLiftAModel asset in an immutable occlusion Prop
 * with no animation and appends four materials, two of them partly transparent through Alpha.
 * GetMetadata gives the warm-ambient sun settings shared with the generators. No sound cues or
 * nested props are added.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DesktopLiftAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            // Ambient 76, 51, 26 matches both generators and GarnoRex3J, about 0.30, 0.20, 0.10 in
            // float terms.
            metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Other.Caution");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            // Alpha 0.65 is set without Blended, unlike the blended screen material on the Block
            // prop.
            propmaterial.Alpha = 0.65F;
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            // Slot two uses the CloudsTest material, not the Clouds one the GarnoRex3 prop uses.
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Sky.CloudsTest");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            // At 0.74 alpha, this cloud layer is far more solid than the 0.1 layer on the
            // GarnoRex3 prop.
            propmaterial.Alpha = 0.74F;
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            // The last two entries are opaque metals with a neutral 128 diffuse and emissive.
            // Alpha is left unset, so it keeps PropMaterial's default.
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel4");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.DesktopLiftAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            // Materials are appended in the listed order, Caution first, so reordering these
            // blocks changes which list slot each material fills.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
