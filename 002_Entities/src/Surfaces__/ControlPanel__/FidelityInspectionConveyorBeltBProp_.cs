/*
 * Builds a clipped-solid prop from the FidelityInspectionConveyorBeltB mesh with four materials
 * and no lights. It follows the same steps as the A belt prop: GetEntity sets the model,
 * ClippedSolid usage and AllowSight and then fills the materials. Here, though, GetMetadata
 * reports the sun as enabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class FidelityInspectionConveyorBeltBProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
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
            // Unlike the A belt, this first Sky entry keeps the neutral 128 grey and takes an
            // EmissiveBoost of 0.5.
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            item.EmissiveBoost = 0.5f;
            item.Shadow = ShadowCondition.Disabled;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(r:59, g:142, b:255, a:255);
            item.Emissive = new Color(r:59, g:142, b:255, a:255);
            item.EmissiveBoost = 0.5f;
            item.Blended = true;
            item.Alpha = 0.025f;
            // Distortion is switched on explicitly here, with an intensity of -0.5, half the A
            // belt's -1.
            item.Distortion = true;
            item.DistortionIntensity = -0.5f;
            item.Shadow = ShadowCondition.Disabled;
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Material>(@"Materials.Default.Neutral");
            // Diffuse is darkened to 70 per channel while emissive stays at 128.
            item.Diffuse = new Color(r:70, g:70, b:70, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
            item = new PropMaterial();
            item.Name = null;
            // The last entry uses MetalPanel5, where the A belt uses DarkMetal.
            item.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel5");
            item.Diffuse = new Color(r:128, g:128, b:128, a:255);
            item.Emissive = new Color(r:128, g:128, b:128, a:255);
            collection.Add(item);
        }
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop item;
            item = new Prop(engine);
            item.CollisionModel = null;
            item.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.FidelityInspectionConveyorBeltBModel");
            item.Animation = null;
            item.Usage = PropUsage.ClippedSolid;
            item.Mapping = PropMapping.Model;
            item.AllowSight = true;
            PopulateMaterials(item.Materials, engine);
            return item;
        }
    }
}
