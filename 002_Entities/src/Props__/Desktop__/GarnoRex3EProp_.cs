/*
 * Builds the GarnoRex3E environment prop, the only prop here with three materials. A tinted stone
 * material is followed by two identical Hills2 terrain entries, and mapping is set to MappedObject
 * instead of Mapped.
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
    public class GarnoRex3EProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
            md.Add("SunDirect", new Color(191, 191, 191, 255));
            md.Add("SunAmbient", new Color(76, 51, 26, 255));
            return md;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial mat;

            // The first entry has diffuse 115, 149, 117, the only non-gray tint of the three,
            // while emissive stays at 128 gray.
            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack");
            mat.Diffuse = new Color(115, 149, 117, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat);

            // The second and third entries are built from scratch with the same settings, so they
            // are separate PropMaterial objects.
            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Terrain.Hills2.DiffuseMaterial");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            collection.Add(mat);

            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Terrain.Hills2.DiffuseMaterial");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            // After this Add, the list has gained three entries in order: stone, terrain, terrain.
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3EModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            // MappedObject here, while the single-material terrain props use Mapped.
            entity.Mapping = PropMapping.MappedObject;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
