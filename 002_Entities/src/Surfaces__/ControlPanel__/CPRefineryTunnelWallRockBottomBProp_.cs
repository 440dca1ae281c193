/*
 * Assembles a prop from the companion model and two materials. GetMetadata returns its sun
 * lighting colours, and PopulateMaterials appends the material entries. GetEntity creates the Prop
 * with no collision model or animation, sets sun usage and mesh mapping, and then fills its
 * materials.
 */
namespace Entities__.Surfaces__.ControlPanel__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class CPRefineryTunnelWallRockBottomBProp_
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
            // Two entries are appended, metal then rock, and the order of the Add calls is the
            // order in which they are appended.
            PropMaterial propMaterial0 = new PropMaterial();
            propMaterial0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // 128 out of 255 is about 0.5, a mid grey, used for both diffuse and emissive; alpha
            // 255 is the byte maximum.
            propMaterial0.Diffuse = new Color(128, 128, 128, 255);
            propMaterial0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial0);
            PropMaterial propMaterial1 = new PropMaterial();
            propMaterial1.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            propMaterial1.Diffuse = new Color(128, 128, 128, 255);
            propMaterial1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propMaterial1);
        }
        public static Prop GetEntity(Engine engine) 
        {
            Prop ret = new Prop(engine);
            // Collision and animation are set to null explicitly, so this prop is built with
            // neither.
            ret.CollisionModel = null;
            ret.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.CPRefineryTunnelWallRockBottomBModel");
            ret.Animation = null;
            ret.Usage = PropUsage.Sun;
            ret.Mapping = PropMapping.Mesh;
            PopulateMaterials(ret.Materials, engine);
            return ret;
        }
    }
}
