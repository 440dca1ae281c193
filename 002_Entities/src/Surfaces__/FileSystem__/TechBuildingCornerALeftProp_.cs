/*
 * Builds a shadow-casting, lightmap-mapped prop for the TechBuildingCornerALeft model and supplies
 * its sun lighting metadata. It follows the same steps as the ceramic facade props: GetEntity sets
 * the model, nulls the collision model and animation, and adds four WhiteCeramic entries through
 * entity.AddMaterial. Each entry is mid-gray with no emissive color.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class TechBuildingCornerALeftProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // Each call returns a fresh dictionary. Its direct color is about 0.75 (191/255) and
            // its ambient color about 0.5 (128/255), both fully opaque.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // This dotted key mirrors the namespace and the TechBuildingCornerALeftModel_ class
            // name without the underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.TechBuildingCornerALeftModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // The four blocks below create four distinct PropMaterial objects with equal settings.
            // Each has a diffuse of 128/255, about 0.5, and Emissive is never set.
            var propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(propMaterial);
            
            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(propMaterial);

            propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(propMaterial);
            
            return entity;
        }
    }
}
