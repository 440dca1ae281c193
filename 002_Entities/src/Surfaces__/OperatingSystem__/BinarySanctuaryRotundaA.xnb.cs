/*
 * Defines a static white-marble prop. GetMetadata hands back sun lighting settings, and GetEntity
 * builds a Prop whose model is looked up from the engine by a dotted name, then adds two marble
 * material entries in a fixed order.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Colours are byte channels, so direct light at 191 is about 0.75 of full and ambient
            // at 128 is about 0.50.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.BinarySanctuaryRotundaAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.PerMaterials;
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(128, 128, 128, 255);
            entity.AddMaterial(material);
            // Same marble again, but with diffuse 82, about 0.32 of full, against 0.50 for the
            // first entry.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            material.Diffuse = new Color(82, 82, 82, 255);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
