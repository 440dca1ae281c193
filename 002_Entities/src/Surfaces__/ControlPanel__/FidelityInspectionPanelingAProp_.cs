/*
 * Builds a prop of Furniture usage from the FidelityInspectionPanelingA mesh with two materials
 * and no lights. GetEntity creates the Prop, binds the model and then fills the materials.
 * GetMetadata reports the sun as enabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionPanelingAProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            // The ambient color here is a neutral 128 grey, not the (76, 51, 26) used by the other
            // props.
            metadata.Add("SunAmbient", new Color(r:128, g:128, b:128, a:255));
            return metadata;
        }
        
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
            // Diffuse on the tile entry is darkened to 75 per channel while emissive stays at 128.
            item.Diffuse = new Color(r:75, g:75, b:75, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop item;
            item = new Prop(engine);
            item.CollisionModel = null;
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.FidelityInspectionPanelingAModel");
            item.Animation = null;
            // Here usage is Furniture, not the Solid or ClippedSolid of the other props.
            item.Usage = PropUsage.Furniture;
            item.Mapping = PropMapping.Model;
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
