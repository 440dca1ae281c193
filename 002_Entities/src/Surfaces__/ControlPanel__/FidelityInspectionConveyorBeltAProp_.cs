/*
 * Builds a clipped-solid prop from the FidelityInspectionConveyorBeltA mesh with four materials
 * and no lights. Two of those materials reuse Sky.DefaultBlue as emissive entries with shadows
 * disabled. GetEntity sets the model, usage and AllowSight and then fills the materials.
 * GetMetadata reports sun settings with the sun disabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionConveyorBeltAProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(r:191, g:191, b:191, a:255));
            metadata.Add("SunAmbient", new Color(r:76, g:51, b:26, a:255));
            return metadata;
        }
        
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            // Diffuse and emissive share (255, 151, 49), and EmissiveBoost is only 0.25.
            item.Diffuse = new Color(r:255, g:151, b:49, a:255);
            item.Emissive = new Color(r:255, g:151, b:49, a:255);
            item.EmissiveBoost = 0.25f;
            item.Shadow = ShadowCondition.Disabled;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(r:59, g:142, b:255, a:255);
            item.Emissive = new Color(r:59, g:142, b:255, a:255);
            item.EmissiveBoost = 0.5f;
            // Blended is set with an Alpha of 0.025 and a DistortionIntensity of -1. Both Sky
            // entries share one base material and differ only in these settings and their colors.
            item.Blended = true;
            item.Alpha = 0.025f;
            item.DistortionIntensity = -1f;
            item.Shadow = ShadowCondition.Disabled;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Default.Neutral");
            // Diffuse is darkened to 70 per channel while emissive stays at the neutral 128.
            item.Diffuse = new Color(r:70, g:70, b:70, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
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
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltAModel");
            item.Animation = null;
            // Here usage is ClippedSolid together with AllowSight, whereas the wall tile props use
            // Solid.
            item.Usage = PropUsage.ClippedSolid;
            item.Mapping = PropMapping.Model;
            item.AllowSight = true;
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
