/*
 * Builds a prop from a model and one tile material looked up on the engine by dotted name.
 * GetEntity sets the prop's fields and then runs PopulateMaterials. GetMetadata returns sun
 * settings with a warm ambient that this class does not read.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class YardBlockAProp_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            // 76, 51, 26 comes to about 0.30, 0.20 and 0.10 of full intensity.
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                // The same material name as the other yard blocks. Diffuse and emissive are 128,
                // about half.
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            // A fresh Prop per call. PopulateMaterials relies on the constructor having created
            // Materials.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.YardBlockAModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.BlockRotation;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
