/*
 * Sets up the GarnoRex3F environment prop. It has one CloudsTest material with the blue channel
 * raised to 156 and partial alpha, no animation, no collision model, and mapping set to None.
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
    public class GarnoRex3FProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // These sun values are the same as in the terrain props: direct 191 gray and ambient
            // 76, 51, 26.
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
            mat.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat.Diffuse = new Color(126, 126, 156, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            // Alpha is 0.75 here against 0.93 in GarnoRex3GProp, which otherwise uses the same
            // material setup.
            mat.Alpha = 0.75f;
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3FModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            // None rather than Mapped, as in GarnoRex3GProp, the other CloudsTest prop.
            entity.Mapping = PropMapping.None;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
