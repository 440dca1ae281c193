/*
 * Builds a prop for one wall piece. GetMetadata lists its sun lighting settings, and
 * PopulateMaterials appends one material entry. GetEntity creates the Prop, attaches the model
 * looked up by dotted name, marks it for sun use and fills its materials.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockBottomAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("SunEnabled", true);
            // Color bytes run from 0 to 255, so 191 is about 0.75 per channel. The ambient 76, 51,
            // 26 is about 0.30, 0.20, 0.10, with red highest and blue lowest.
            ret.Add("SunDirect", new Color(191, 191, 191, 255));
            ret.Add("SunAmbient", new Color(76, 51, 26, 255));
            return ret;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propMaterial0 = new PropMaterial();
            propMaterial0.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            propMaterial0.Diffuse = new Color(128, 128, 128, 255);
            propMaterial0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial0);
        }
        public static Prop GetEntity(Engine engine) 
        {
            Prop ret = new Prop(engine);
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomAModel");
            ret.Animation = null;
            ret.Usage = PropUsage.Sun;
            ret.Mapping = PropMapping.Mesh;
            // Fills the Materials list the new Prop already holds, in place, and nothing here
            // clears that list first.
            PopulateMaterials(ret.Materials, engine);
            return ret;
        }
    }
}
