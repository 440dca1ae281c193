/*
 * Builds a see-through collision prop from two double-sided, blended, distorting glass materials
 * at alpha 0.25 and one dark plastic material. GetEntity fetches the model registered as
 * Surfaces.WebBrowser.SewerShaftCTransModel, allows sight through the prop, and sets a pathing
 * feather. It then lets PopulateMaterials append the three entries to the prop's Materials list in
 * order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftATransProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var datum = new PropMaterial();
            // Name is set to null explicitly on each of the three entries in this list.
            datum.Name = null;
            datum.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            datum.DoubleSided = true;
            datum.Blended = true;
            // Alpha is a float, and 0.25 is a quarter of 1. Both glass entries pair it with
            // Blended set to true.
            datum.Alpha = 0.25F;
            datum.Distortion = true;
            collection.Add(datum);

            // The second glass entry repeats the first one setting for setting, but it is still a
            // separate item in the list.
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

            datum = new PropMaterial();
            datum.Name = null;
            datum.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            // A diffuse of 35 of 255 per channel is about 14%, much darker than the 128 grey
            // glass. This entry is neither blended nor double-sided.
            datum.Diffuse = new Color(35, 35, 35, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftCTransModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.WorldSpace;
            // AllowSight is true here, while SewerShaftBlueProp_ sets it to false. PathingFeather
            // takes a float.
            entity.AllowSight = true;
            entity.PathingFeather = 0.5F;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
