/*
 * Defines the GarnoRex3a environment prop. It has the shared sun metadata, no collision model or
 * animation, Mapped mapping, and a single Hills2 terrain material with 128 gray diffuse and
 * emissive.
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
    public class GarnoRex3aProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
            md.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient colour 76, 51, 26 with alpha 255 is identical in every prop file shown
            // here.
            md.Add("SunAmbient", new Color(76, 51, 26, 255));
            return md;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial mat;

            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Terrain.Hills2.DiffuseMaterial");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The key keeps the lowercase a and must match exactly for the GarnoRex3aModel entity
            // to be used.
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3aModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.Mapped;
            // PopulateMaterials appends and never clears, so the prop gains exactly one material
            // from this call.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
