/*
 * Builds a single-material prop. GetMetadata gives the sun colours, and PopulateMaterials appends
 * one rock entry. GetEntity creates the Prop, attaches the model named by a dotted string, sets
 * sun usage and mesh mapping, and then fills its materials.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockTopAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            // SunDirect 191 is about 0.75 of full on each channel. SunAmbient 76, 51, 26 is about
            // 0.30, 0.20, 0.10.
            ret.Add("SunDirect", new Color(191, 191, 191, 255));
            ret.Add("SunAmbient", new Color(76, 51, 26, 255));
            return ret;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial0 = new PropMaterial();
            propMaterial0.Material = engine.GetEntity<Material>("Materials.Stone.RockC");
            propMaterial0.Diffuse = new Color(128, 128, 128, 255);
            propMaterial0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial0);
        }
        public static Prop GetEntity(Engine engine) 
        {
            Prop ret = new Prop(engine);
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPRefineryTunnelWallRockTopAModel");
            ret.Animation = null;
            ret.Usage = PropUsage.Sun;
            ret.Mapping = PropMapping.Mesh;
            // The list is filled after the model is set, and the entries are added to the prop's
            // existing Materials list.
            PopulateMaterials(ret.Materials, engine);
            return ret;
        }
    }
}
