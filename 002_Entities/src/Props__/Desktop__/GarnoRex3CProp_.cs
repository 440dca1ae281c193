/*
 * Builds the GarnoRex3C environment prop. It has fixed sun metadata, no collision model and no
 * animation, Mapped mapping, and one Hills2 terrain material with diffuse and emissive both 128
 * gray.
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
    public class GarnoRex3CProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
            // These sun values are identical in every prop file shown here: direct 191, 191, 191
            // and ambient 76, 51, 26.
            md.Add("SunDirect", new Color(191, 191, 191, 255));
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
            // Model key must match the GarnoRex3CModel entity.
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3CModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.Mapped;
            // PopulateMaterials is called last and appends to the list owned by the new Prop. The
            // returned entity is a new instance on every call.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
