/*
 * Builds an animated environment prop on the GarnoRex3GModel mesh. It attaches GarnoRex3IAnimation
 * and adds one Clouds material with half alpha, a sort offset of 50 and a shadow condition.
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
    public class GarnoRex3IProp_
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
            mat.Material = engine.GetEntity<Material>("Materials.Sky.Clouds");
            mat.Diffuse = new Color(128, 128, 128, 255);
            mat.Emissive = new Color(128, 128, 128, 255);
            // Alpha 0.5 and SortOffset 50 compare with 0.3 and 150 on GarnoRex3HProp, which shares
            // the mesh.
            mat.Alpha = 0.5f;
            mat.SortOffset = 50f;
            // This is the only material in these props that sets Shadow; all the others leave it
            // unassigned.
            mat.Shadow = ShadowCondition.Inject;
            collection.Add(mat);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex3GModel");
            // GarnoRex3IAnimation drives the same GarnoRex3HSkeleton as the H prop's animation, at
            // a different speed.
            entity.Animation = engine.GetEntity<Animation>("Props.Desktop.GarnoRex3IAnimation");
            entity.Usage = PropUsage.Environment;
            entity.Mapping = PropMapping.MappedObject;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
