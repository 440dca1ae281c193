/*
 * Builds a prop with a model and one plastic material, both looked up on the engine by dotted
 * name. The only helper, PopulateMaterials, runs after GetEntity sets the prop's model, usage and
 * mapping. GetMetadata returns sun settings this class leaves unused.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateControlPanelProp_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                // Diffuse 58 is about 0.23 of full intensity, darker than the 128 used for
                // emissive and by the other props' materials.
                _0.Diffuse = new Color(58, 58, 58, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            // A new Prop is created per call. PopulateMaterials depends on its Materials list
            // already existing.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.TemplateControlPanelModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.Column;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
