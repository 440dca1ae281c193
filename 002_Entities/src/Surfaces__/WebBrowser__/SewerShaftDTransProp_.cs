/*
 * Builds a see-through collision prop on the SewerShaftDTrans model. It has two double-sided,
 * blended, distorting glass materials at alpha 0.25 and one dark plastic material. GetEntity
 * assigns the model, allows sight through the prop and sets a pathing feather. It then lets
 * PopulateMaterials append the three entries to the prop's Materials list in order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftDTransProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends three entries without clearing the list first. Name is set to null explicitly on
        /// each of them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var datum = new PropMaterial();
            datum.Name = null;
            datum.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            datum.DoubleSided = true;
            datum.Blended = true;
            // Alpha is a float, and 0.25 is a quarter of 1. Both glass entries pair it with
            // Blended, DoubleSided and Distortion all set to true.
            datum.Alpha = 0.25F;
            datum.Distortion = true;
            collection.Add(datum);

            datum = new PropMaterial();
            datum.Name = null;
            datum.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            datum.DoubleSided = true;
            datum.Blended = true;
            datum.Alpha = 0.25F;
            datum.Distortion = true;
            collection.Add(datum);

            // The plastic's diffuse of 35 per channel is about 14% of 255, darker than the 128
            // grey glass. It is neither blended nor double-sided.
            datum = new PropMaterial();
            datum.Name = null;
            datum.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            datum.Diffuse = new Color(35, 35, 35, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Unlike SewerShaftATransProp_, this prop fetches the model whose name matches its
            // own.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftDTransModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.WorldSpace;
            // AllowSight is true and PathingFeather is 0.5F, the same pair as on
            // SewerShaftATransProp_.
            entity.AllowSight = true;
            entity.PathingFeather = 0.5F;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
