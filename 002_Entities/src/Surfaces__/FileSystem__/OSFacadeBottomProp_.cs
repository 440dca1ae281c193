/*
 * Builds a shadow-casting, lightmap-mapped prop for the facade bottom model and supplies its sun
 * lighting metadata. There is no PopulateMaterials step here: GetEntity adds four WhiteCeramic
 * entries itself through entity.AddMaterial, each with the same mid-gray diffuse and with no
 * emissive color set.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeBottomProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            // A new dictionary is built on each call. Its colors are opaque grays of about 0.75
            // (191/255) for direct light and 0.5 (128/255) for ambient.
            dictionary["SunEnabled"] = true;
            dictionary["SunDirect"] = new Color(191, 191, 191, 255);
            dictionary["SunAmbient"] = new Color(128, 128, 128, 255);

            return dictionary;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // The model is set before CollisionModel here, the reverse of the tile props. All
            // plain fields are assigned before any material is added.
            entity.Model = engine.GetEntity<Model>("Surfaces.FileSystem.OSFacadeBottomModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Shadowing;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            
            // Each of the four blocks below makes a new PropMaterial with a diffuse of 128/255,
            // about 0.5, and leaves Emissive unset.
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
