/*
 * Builds the GarnoRex3G environment prop. It has one CloudsTest material with diffuse 126, 126,
 * 156 and alpha 0.93, no animation, no collision model, and mapping set to None.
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
    public class GarnoRex3GProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("SunEnabled", true);
            // Each call creates a new dictionary, so the returned Color values can be changed
            // without affecting other props.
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
            // Alpha is 0.93 here, against 0.75 in GarnoRex3FProp, which shares every other
            // material setting.
            mat.Alpha = 0.93f;
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The same mesh key is used by GarnoRex3HProp and GarnoRex3IProp, which add animations
            // on top of it.
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3GModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.None;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
