/*
 * Builds a prop with a model and a single plastic material, each fetched from the engine by dotted
 * name. GetEntity sets the prop's fields and then calls PopulateMaterials. GetMetadata returns sun
 * settings that nothing here consumes.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateOperatingSystemProp_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            // 191 and 128 correspond to about 0.75 and 0.5 of full intensity.
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                // Unlike the control panel prop's material, diffuse stays at the mid-grey 128.
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            // Each call yields a new Prop. Its Materials list must exist before PopulateMaterials
            // adds to it.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.TemplateOperatingSystemModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.Column;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
