/*
 * Describes a static prop that draws a mesh with four materials and no lights, sounds or collision
 * model. GetEntity builds a new Prop on every call, points it at the mesh by dotted name, and
 * hands its Materials list to PopulateMaterials, which appends one entry per block in a fixed
 * order. GetMetadata returns the sun settings as a separate, freshly built dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#pragma warning disable 1591

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryPipesSmallBProp_
    {
        /// <summary>
        /// Builds a new dictionary on each call, so callers may change the result without affecting
        /// later calls, and the engine argument is not used. Add throws on a repeated key, so each
        /// key may appear only once.
        /// </summary>
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)true);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return dictionary;
        }
        
        /// <summary>
        /// Appends to the given list rather than replacing it, so calling it twice on the same list
        /// leaves eight entries. Every entry keeps the neutral grey 128 for diffuse and emissive,
        /// about 0.5 per channel once divided by 255.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel7");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel6");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel5");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
        }
        
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.CPRefineryPipesSmallBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.LightPrepass;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
