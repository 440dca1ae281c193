/*
 * Builds the BlockPipes prop, while GetMetadata separately supplies the sun settings used with it.
 * GetEntity creates a Prop around the BlockPipesModel asset, then adds one nested BlockProp to its
 * marker list and four entries to its material list. Every model, prop and material it refers to
 * is fetched from the engine by a dotted identifier when GetEntity runs, so renaming any of those
 * entities means updating the strings here.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class BlockPipesProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            // Byte channels of 191 come to about 0.75 in float terms (191/255) for direct
            // sunlight, against about 0.5 (128/255) for the ambient term.
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            metadata.Add(@"SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker propmarker = new PropMarker();
            propmarker.Tags.Name = @"Props.Desktop.BlockProp";
            propmarker.Prop = engine.GetEntity<Prop>(@"Props.Desktop.BlockProp");
            // Only the position is set, at the origin, so the nested block sits on the pipes
            // prop's own origin.
            propmarker.Position = new Vector3(0F, 0F, 0F);
            collection.Add(propmarker);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
            propmaterial.Diffuse = new Color(76, 76, 76, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            propmaterial.Diffuse = new Color(78, 78, 78, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            // Entries two and three are identical: SampleMetal with diffuse 78. Neither has a name
            // set, so only their place in the list tells them apart.
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
            propmaterial.Diffuse = new Color(78, 78, 78, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Concrete.MeshHoles");
            propmaterial.Diffuse = new Color(78, 78, 78, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.BlockPipesModel");
            prop.Animation = null;
            // All the prop builders here share Occlusion usage, Immutable mapping and a null
            // collision model. All but GarnoRex3J also leave the animation null.
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            PopulateProps(prop.Props, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
