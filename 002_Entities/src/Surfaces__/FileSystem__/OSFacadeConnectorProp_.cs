/*
 * Builds a shadow-casting, lightmap-mapped prop for the facade connector model and supplies its
 * sun lighting metadata. GetEntity sets the model, clears the collision model and animation, and
 * then adds four separate WhiteCeramic material entries directly through entity.AddMaterial. Each
 * entry has a mid-gray diffuse and no emissive color.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeConnectorProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // The dictionary is created fresh on each call. Its direct color is about 0.75
            // (191/255) and its ambient color about 0.5 (128/255), both fully opaque.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // The dotted key matches this namespace's connector model class name without the
            // trailing underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeConnectorModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // The four blocks below are identical: each makes its own PropMaterial with a diffuse
            // of 128/255, about 0.5, and never sets Emissive.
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
