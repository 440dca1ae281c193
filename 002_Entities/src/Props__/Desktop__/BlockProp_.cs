/*
 * Builds the plain block prop that BlockPipes nests as a marker. GetEntity wraps the BlockModel
 * asset in a Prop with a single screen material, and GetMetadata gives the same sun colours as
 * BlockPipes.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class BlockProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            metadata.Add(@"SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            // Name is cleared explicitly here, while BlockPipes leaves it at PropMaterial's
            // default.
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Screen.DesktopScreen");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            propmaterial.Blended = true;
            // Blended is set alongside alpha 0.25; DesktopLiftA and GarnoRex3J set an alpha
            // without it.
            propmaterial.Alpha = 0.25F;
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.BlockModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
