/*
 * Describes a prop that combines a mesh, two blue light markers and four materials. GetEntity
 * creates a new Prop and sets its mesh by the dotted name that matches
 * FidelityInspectionApparatusModel_ in this namespace. It then fills the Lights list before the
 * Materials list, and both fill methods only append, so each entry is added once per GetEntity
 * call. The blue light color is the same value used by the first two materials.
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
    public class FidelityInspectionApparatusProp_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            // The sun is switched off here, unlike in CPRefineryPipesSmallBProp_ in the same
            // folder, and the ambient is a neutral grey rather than the brown used there.
            dictionary.Add("SunEnabled", (bool)false);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(128, 128, 128, 255));
            return dictionary;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light 11";
                // Byte channels map to the range 0 to 1 by dividing by 255, so this color is about
                // (0.33, 0.67, 0.89).
                lightMarker.Light = (Color)new Color(85, 170, 226, 255);
                lightMarker.Boost = (float)0.2;
                lightMarker.Volume = (bool)true;
                lightMarker.AllowFilter = (bool)true;
                // Both markers share the name, color and settings and sit at the same height. They
                // differ only in Z, which places them about 12.04 units apart (5.740041 minus
                // -6.300218).
                lightMarker.Position = (Vector3)new Vector3(0f, 11.99996f, -6.300218f);
                lightMarker.Scale = (float)10;
                // Each of the two markers carries a different EntityId value.
                lightMarker.EntityIdentifier = (Zendetix.Paragon.EntityId)new Zendetix.Paragon.EntityId(634890431592276131UL);
                collection.Add(lightMarker);
            }
            
            
            {
                var lightMarker = new LightMarker();
                lightMarker.Tags.Name = @"Light 11";
                lightMarker.Light = (Color)new Color(85, 170, 226, 255);
                lightMarker.Boost = (float)0.2;
                lightMarker.Volume = (bool)true;
                lightMarker.AllowFilter = (bool)true;
                lightMarker.Position = (Vector3)new Vector3(0f, 11.99996f, 5.740041f);
                lightMarker.Scale = (float)10;
                lightMarker.EntityIdentifier = (Zendetix.Paragon.EntityId)new Zendetix.Paragon.EntityId(634925892360352070UL);
                collection.Add(lightMarker);
            }
            
        }
        
        /// <summary>
        /// Sets Name to null explicitly on every entry and appends four materials in a fixed order;
        /// the first two entries are identical.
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
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
                propMaterial.Diffuse = (Color)new Color(85, 170, 226, 255);
                propMaterial.Emissive = (Color)new Color(85, 170, 226, 255);
                propMaterial.EmissiveBoost = (float)0.25;
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel6");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel6");
                // Uses the same material as the entry above, but diffuse is lowered to 67 (about
                // 0.26 after dividing by 255) while emissive stays at 128.
                propMaterial.Diffuse = (Color)new Color(67, 67, 67, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
        }
        
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.FidelityInspectionApparatusModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.LightPrepass;
            // Lights are added before materials. The two calls touch separate lists, so their
            // order does not change the contents of either.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
