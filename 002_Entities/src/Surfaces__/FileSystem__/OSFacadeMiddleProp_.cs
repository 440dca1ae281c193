/*
 * Builds a shadow-casting, lightmap-mapped prop for the middle facade model and supplies its sun
 * lighting metadata. GetEntity sets the model, leaves the collision model and animation null, and
 * adds four WhiteCeramic entries directly through entity.AddMaterial. Each entry is a mid-gray
 * diffuse with no emissive color.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeMiddleProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // A new dictionary is built on each call. Its opaque grays are about 0.75 (191/255)
            // for direct light and 0.5 (128/255) for ambient light.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // The dotted key matches this namespace's middle facade model class name without the
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeMiddleModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // Each of the four identical blocks below makes its own PropMaterial with a diffuse of
            // 128/255, about 0.5, and leaves Emissive unset.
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
