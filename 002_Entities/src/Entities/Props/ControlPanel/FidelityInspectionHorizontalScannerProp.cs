/*
 * Describes a prop with a mesh, one light marker and four materials. GetEntity creates a new Prop,
 * sets the mesh by the dotted name matching FidelityInspectionHorizontalScannerModel_ and picks
 * Lightmap mapping. It then appends the light and then the materials to the Prop's own lists.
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
    public class FidelityInspectionHorizontalScannerProp_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)false);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(128, 128, 128, 255));
            return dictionary;
        }
        
        /// <summary>
        /// Unlike the markers in the other Fidelity props, this one sets Area but not Volume,
        /// AllowFilter or EntityIdentifier, so those keep whatever defaults LightMarker has.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light 10";
                // The color is a pale blue of about (0.68, 0.84, 0.95) after dividing each byte by
                // 255. Boost is 1, four times the 0.25 used by the bar light.
                lightMarker.Light = (Color)new Color(173, 214, 241, 255);
                lightMarker.Boost = (float)1;
                lightMarker.Area = (float)1;
                // The marker sits on the vertical axis at height 5.174952, centered in X and Z.
                lightMarker.Position = (Vector3)new Vector3(0f, 5.174952f, 0f);
                lightMarker.Scale = (float)10;
                collection.Add(lightMarker);
            }
            
        }
        
        /// <summary>
        /// Appends four entries in a fixed order. Unlike the other Fidelity props, it does not set
        /// Name, which leaves it at the PropMaterial default.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                // EmissiveBoost 1 matches the light's Boost, and the remaining entries do not set
                // it.
                propMaterial.EmissiveBoost = (float)1;
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
                // Uses the same material as the entry above, with diffuse lowered to 67 (about
                // 0.26 per channel) while emissive stays at 128.
                propMaterial.Diffuse = (Color)new Color(67, 67, 67, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Concrete.MeshHoles");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
        }
        
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.FidelityInspectionHorizontalScannerModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // Lightmap mapping, the same choice as FidelityInspectionBarLightProp_.
            entity.Mapping = PropMapping.Lightmap;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
