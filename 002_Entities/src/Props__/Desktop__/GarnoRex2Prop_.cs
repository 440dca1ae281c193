/*
 * Describes one static environment prop. GetMetadata returns the sun settings, GetEntity builds a
 * Prop around the GarnoRex2Model entity with no collision model or animation, and
 * PopulateMaterials adds one terrain material tinted mid-gray.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex2Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so a caller can change the result without
            // affecting later calls. Dictionary.Add throws on a repeated key, so each key may
            // appear only once.
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
            md.Add("SunDirect", new Color(191, 191, 191, 255));
            md.Add("SunAmbient", new Color(76, 51, 26, 255));
            return md;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial mat;

            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex2Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.Mapped;
            // PopulateMaterials only appends to entity.Materials and never clears it, so this call
            // leaves one more entry than the list held before.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
