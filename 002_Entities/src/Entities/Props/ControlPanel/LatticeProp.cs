/*
 * Describes a prop that draws the lattice mesh with two materials and no lights. GetEntity creates
 * a new Prop, sets the mesh by the dotted name matching LatticeModel_ in this namespace and uses
 * LightPrepass mapping with AllowSight on. It then appends the materials to the Prop's own list.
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
    public class LatticeProp_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)true);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return dictionary;
        }
        
        /// <summary>
        /// Appends two entries in a fixed order, each with Name set to null; a second call on the
        /// same list adds two more.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
                propMaterial.Diffuse = (Color)new Color(128, 128, 128, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
            
            {
                var propMaterial = new PropMaterial();
                propMaterial.Name = null;
                propMaterial.Material = engine.GetEntity<Material>(@"Materials.Concrete.WallPatch");
                // The diffuse is tinted to about (0.86, 0.59, 0.14) after dividing by 255, while
                // emissive stays a neutral 128 grey.
                propMaterial.Diffuse = (Color)new Color(220, 151, 35, 255);
                propMaterial.Emissive = (Color)new Color(128, 128, 128, 255);
                collection.Add(propMaterial);
            }
            
        }
        
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Props.ControlPanel.LatticeModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.LightPrepass;
            // AllowSight is set only here and in CPRefineryPipesSmallBProp_ among these props, and
            // the others leave it at the Prop default.
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
