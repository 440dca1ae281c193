/*
 * Builds a static ceiling end-cap prop with four materials and its sun settings. GetEntity creates
 * the Prop and sets its model, usage and internal mapping. It then lets PopulateMaterials add to
 * the prop's own Materials list; no lights are added. The helper is public and does not clear the
 * list first, and the four entries go in as sky blue, tile, then two brushed-metal entries.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CommuterCeilingEndCapProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            // Sun colours are 191 and 128 of 255 (≈ 0.75 and 0.5), brighter than the light end-cap
            // prop's 46 and 24.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial DefaultBlueMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            DefaultBlueMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            DefaultBlueMaterial.Diffuse = new Color(128,128,128,255);
            // Emissive is set to 128 grey on all four materials in this helper.
            DefaultBlueMaterial.Emissive = new Color(128,128,128,255);
            collection.Add(DefaultBlueMaterial);
            Zendetix.Paragon.Graphics.PropMaterial TileVariationBMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            TileVariationBMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            TileVariationBMaterial.Diffuse = new Color(128,128,128,255);
            TileVariationBMaterial.Emissive = new Color(128,128,128,255);
            collection.Add(TileVariationBMaterial);
            Zendetix.Paragon.Graphics.PropMaterial BrushedMetalMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            BrushedMetalMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
            // 59/255 ≈ 0.23, a darker tint than the 128 (≈ 0.5) used on the first two materials.
            BrushedMetalMaterial.Diffuse = new Color(59,59,59,255);
            BrushedMetalMaterial.Emissive = new Color(128,128,128,255);
            collection.Add(BrushedMetalMaterial);
            // Reassigning the variable to a new PropMaterial makes the fourth entry a separate
            // object, so changing one brushed-metal entry later leaves the other untouched.
            BrushedMetalMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            BrushedMetalMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
            BrushedMetalMaterial.Diffuse = new Color(59,59,59,255);
            BrushedMetalMaterial.Emissive = new Color(128,128,128,255);
            collection.Add(BrushedMetalMaterial);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.CommuterCeilingEndCapModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // Mapping is Internal here, whereas the light variant of this end cap uses MeshBounds.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.@Internal;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
