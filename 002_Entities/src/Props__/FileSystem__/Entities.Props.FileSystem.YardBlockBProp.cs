/*
 * Builds a prop from a model and one tile material fetched from the engine by dotted name.
 * GetEntity fills the prop's fields, then calls PopulateMaterials. GetMetadata returns sun
 * settings with a warm ambient that nothing here reads.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class YardBlockBProp_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient comes to about 0.30, 0.20 and 0.10 of full intensity per channel.
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial _0 = new PropMaterial();
                // Diffuse and emissive both stay at 128, about half intensity.
                _0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                _0.Diffuse = new Color(128, 128, 128, 255);
                _0.Emissive = new Color(128, 128, 128, 255);
                collection.Add(_0);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            // Each call creates a new Prop. PopulateMaterials expects its Materials list to exist
            // already.
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.FileSystem.YardBlockBModel");
            result.Animation = null;
            result.Usage = PropUsage.Visible;
            result.Mapping = PropMapping.BlockRotation;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
