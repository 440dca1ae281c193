/*
 * Builds a solid prop around the CPWallTileJ mesh. GetEntity creates the Prop, binds its model by
 * dotted entity name and fills its material list through PopulateMaterials, while GetMetadata
 * separately reports sun settings. No lights are added, and the collision model and animation stay
 * null.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileJProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            // Values are boxed as object, so a reader must cast SunEnabled to bool and the two sun
            // entries to Color.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            metadata.Add("SunAmbient", new Color(r:76, g:51, b:26, a:255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            // A fresh PropMaterial is made before each entry, so reusing the variable never makes
            // two list entries share one object.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            // 128 on every channel is the middle of the 0–255 range, a neutral grey tint.
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.LightMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop item;
            item = new Prop(engine);
            item.CollisionModel = null;
            // This dotted name matches the asset name that CPWallTileJModel_ loads, with dots in
            // place of backslashes.
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.CPWallTileJModel");
            item.Animation = null;
            item.Usage = PropUsage.Solid;
            item.Mapping = PropMapping.Model;
            // Materials are written into the list the Prop already holds, so that list must exist
            // once the constructor returns.
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
