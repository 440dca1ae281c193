/*
 * Describes a prop made of a mesh, two matching blue light markers and four materials. GetEntity
 * creates a new Prop, sets the mesh by a dotted name matching FidelityInspectionBarLightModel_ in
 * this namespace and chooses Lightmap mapping. It then appends the lights and the materials
 * through the two fill methods. The light color and the first material's diffuse and emissive are
 * the same blue.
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
    public class FidelityInspectionBarLightProp_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            // The sun is off and the ambient is neutral grey, the same settings as
            // FidelityInspectionApparatusProp_.
            dictionary.Add("SunEnabled", (bool)false);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(128, 128, 128, 255));
            return dictionary;
        }
        
        /// <summary>
        /// Appends two markers that differ only in X position and EntityId. Calling it again on the
        /// same list adds two more rather than replacing them.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light 4";
                lightMarker.Light = (Color)new Color(85, 170, 226, 255);
                // Boost is 0.25 here, matching the EmissiveBoost of the blue material below.
                lightMarker.Boost = (float)0.25;
                lightMarker.Volume = (bool)true;
                lightMarker.AllowFilter = (bool)true;
                // The two markers mirror each other across X = 0, at -6 and 6, both at height
                // 2.638396 with Z at 0.
                lightMarker.Position = (Vector3)new Vector3(-6f, 2.638396f, 0f);
                lightMarker.Scale = (float)10;
                lightMarker.EntityIdentifier = (Zendetix.Paragon.EntityId)new Zendetix.Paragon.EntityId(634890430551756617UL);
                collection.Add(lightMarker);
            }
            
            
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light 4";
                lightMarker.Light = (Color)new Color(85, 170, 226, 255);
                lightMarker.Boost = (float)0.25;
                lightMarker.Volume = (bool)true;
                lightMarker.AllowFilter = (bool)true;
                lightMarker.Position = (Vector3)new Vector3(6f, 2.638396f, 0f);
                lightMarker.Scale = (float)10;
                lightMarker.EntityIdentifier = (Zendetix.Paragon.EntityId)new Zendetix.Paragon.EntityId(634925891888785098UL);
                collection.Add(lightMarker);
            }
            
        }
        
        /// <summary>
        /// Appends four entries in a fixed order, each with Name set to null. Only the first, blue
        /// entry sets EmissiveBoost, so the other three keep the PropMaterial default.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
                propMaterial.Diffuse = (Color)new Color(85, 170, 226, 255);
                propMaterial.Emissive = (Color)new Color(85, 170, 226, 255);
                propMaterial.EmissiveBoost = (float)0.25;
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                // The remaining three entries use different materials but keep the neutral 128
                // grey for diffuse and emissive, about 0.5 per channel.
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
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
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.FidelityInspectionBarLightModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // Lightmap mapping differs from FidelityInspectionApparatusProp_, which uses
            // LightPrepass with a similar pair of blue lights.
            entity.Mapping = PropMapping.Lightmap;
            // PopulateLights receives the Lights list of the Prop just created, so the markers are
            // added to this instance alone.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
