/*
 * Builds a prop whose model carries three materials. GetMetadata returns the sun settings, and
 * PopulateMaterials appends one entry per material. GetEntity creates the Prop, sets its model
 * from a dotted-name lookup, chooses sun usage and mesh mapping, and then fills its materials.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockMiddleAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            ret.Add("SunDirect", new Color(191, 191, 191, 255));
            ret.Add("SunAmbient", new Color(76, 51, 26, 255));
            return ret;
        }
        /// <summary>
        /// Appends three entries in the order wood, metal, rock. The lookups run on every call, so
        /// each prop built gets new PropMaterial objects, while the Material values come from the
        /// engine.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial0 = new PropMaterial();
            propMaterial0.Material = engine.GetEntity<Material>("Materials.Wood.SampleRough");
            // Diffuse and Emissive both use 128 out of 255, about 0.5 per channel, with alpha 255.
            propMaterial0.Diffuse = new Color(128, 128, 128, 255);
            propMaterial0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial0);
            PropMaterial propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            propMaterial1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial1);
            PropMaterial propMaterial2 = new PropMaterial();
            propMaterial2.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            propMaterial2.Diffuse = new Color(128, 128, 128, 255);
            propMaterial2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial2);
        }
        public static Prop GetEntity(Engine engine) 
        {
            Prop ret = new Prop(engine);
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPRefineryTunnelWallRockMiddleAModel");
            ret.Animation = null;
            // Usage is Sun, which matches the SunEnabled entry that GetMetadata sets to true.
            ret.Usage = PropUsage.Sun;
            ret.Mapping = PropMapping.Mesh;
            PopulateMaterials(ret.Materials, engine);
            return ret;
        }
    }
}
