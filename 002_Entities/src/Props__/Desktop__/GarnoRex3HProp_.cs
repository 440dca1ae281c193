/*
 * Builds an animated environment prop. It reuses the GarnoRex3GModel mesh, attaches
 * GarnoRex3HAnimation, and gives its one StylizedClouds material alpha 0.3 and a sort offset.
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
    public class GarnoRex3HProp_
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

            mat = new PropMaterial();
            mat.Material = engine.GetEntity<Material>("Materials.Sky.StylizedClouds");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            // Alpha 0.3 and SortOffset 150 compare with 0.5 and 50 on GarnoRex3IProp, which uses
            // the same mesh with another cloud material.
            mat.Alpha = 0.3f;
            mat.SortOffset = 150f;
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // This reuses the GarnoRex3GModel mesh that GarnoRex3GProp and GarnoRex3IProp also
            // load.
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3GModel");
            // Unlike the static props, Animation is set here, to the animation whose metadata
            // names this prop.
            entity.Animation = engine.GetEntity<Animation>("Props.Desktop.GarnoRex3HAnimation");
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.MappedObject;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
