/*
 * Builds a prop that has only a model and one material, fetched from the engine by dotted name.
 * GetEntity calls PopulateMaterials after setting the prop's fields. GetMetadata returns sun
 * settings that this class does not use.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class TemplateAntiVirusBaseProp_
    {
        /// <summary>
        /// A new dictionary is returned each time. Add rejects a duplicate key with an exception.
        /// </summary>
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }

        /// <summary>
        /// A single material whose diffuse and emissive are both 128, about half intensity.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            // PopulateMaterials appends to result.Materials, so the Prop constructor must have
            // created that list.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.TemplateAntiVirusBaseModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.BlockRotation;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
