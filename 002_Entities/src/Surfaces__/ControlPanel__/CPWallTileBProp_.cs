/*
 * Builds a tile prop with three materials. GetMetadata returns the sun settings, and
 * PopulateMaterials appends caution, metal and tile entries in that order. GetEntity creates the
 * Prop with no collision model or animation, sets sun usage and mesh mapping, and then fills the
 * list.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class CPWallTileBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            ret.Add("SunDirect", new Color(191, 191, 191, 255));
            ret.Add("SunAmbient", new Color(76, 51, 26, 255));
            return ret;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial0 = new PropMaterial();
            propMaterial0.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            // The first two entries use 128 out of 255, about 0.5, for diffuse.
            propMaterial0.Diffuse = new Color(128, 128, 128, 255);
            propMaterial0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial0);
            PropMaterial propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            propMaterial1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial1);
            PropMaterial propMaterial2 = new PropMaterial();
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The tile entry alone uses diffuse 81, about 0.32 of full, so it is darker than the
            // others, while its emissive stays at 128.
            propMaterial2.Diffuse = new Color(81, 81, 81, 255);
            propMaterial2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial2);
        }
        public static Prop GetEntity(Engine engine) 
        {
            Prop ret = new Prop(engine);
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPWallTileBModel");
            ret.Animation = null;
            ret.Usage = PropUsage.Sun;
            ret.Mapping = PropMapping.Mesh;
            // The entries are added to the prop's own Materials list after the model is set, and
            // nothing clears that list first.
            PopulateMaterials(ret.Materials, engine);
            return ret;
        }
    }
}
