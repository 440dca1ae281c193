/*
 * Builds a shadow-casting, lightmap-mapped prop for the corner bottom facade model and supplies
 * its sun lighting metadata. GetEntity assigns the model, leaves the collision model and animation
 * null, and adds four WhiteCeramic entries directly through entity.AddMaterial instead of calling
 * a PopulateMaterials helper. Each entry is mid-gray with no emissive color.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerBottomProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // Every call returns a new dictionary. The two opaque grays are about 0.75 (191/255)
            // for direct light and about 0.5 (128/255) for ambient light.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeCornerBottomModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Shadowing usage and Lightmap mapping are both set before the first material is
            // added.
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // Each of the four blocks creates a distinct PropMaterial, so the entries share
            // settings but not identity. Each has a diffuse of 128/255, about 0.5, and Emissive is
            // not set.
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
