/*
 * Builds a solid prop around the CPWallTileM mesh with four materials and no lights. GetEntity
 * creates the Prop, binds the model by dotted name, sets usage and mapping, and then fills the
 * material list. GetMetadata reports sun settings with the sun enabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class CPWallTileMProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            // The direct (191) and ambient (76, 51, 26) colors are the same as those in the J, K
            // and L tile props.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            metadata.Add("SunAmbient", new Color(r:76, g:51, b:26, a:255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            // Four materials are appended in a fixed order: MetalPanel2, Grid, then DarkMetal
            // twice. Their position in the list is the only thing that tells the two identical
            // DarkMetal entries apart.
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel2");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.Grid");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop item;
            item = new Prop(engine);
            item.CollisionModel = null;
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.CPWallTileMModel");
            item.Animation = null;
            item.Usage = PropUsage.Solid;
            item.Mapping = PropMapping.Model;
            // PopulateLights is not called, so the Prop's light list is left as the constructor
            // made it.
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
