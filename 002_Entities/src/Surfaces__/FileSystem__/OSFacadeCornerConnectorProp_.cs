/*
 * Builds a shadow-casting, lightmap-mapped prop for the corner connector facade model and supplies
 * its sun lighting metadata. GetEntity points the prop at the named model, nulls the collision
 * model and animation, and then adds four WhiteCeramic entries itself through entity.AddMaterial.
 * Each entry has the same mid-gray diffuse and leaves Emissive unset.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerConnectorProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // A fresh dictionary is built on each call. The direct color works out to about 0.75
            // (191/255) and the ambient color to about 0.5 (128/255), both opaque.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // The dotted key mirrors this namespace and the corner connector model class name,
            // minus the underscore.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeCornerConnectorModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // The four blocks below repeat the same settings. Each makes a new PropMaterial with a
            // diffuse of 128/255, about 0.5, and no emissive color.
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
