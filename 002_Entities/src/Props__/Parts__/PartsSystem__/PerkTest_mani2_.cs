/*
 * Describes and loads one model asset. GetMetadata lists the import settings for its FBX source as
 * string pairs, and GetEntity loads the built model through the engine's content loader. The two
 * methods share no state.
 */
namespace Entities__.Props__.Parts__.PartsSystem__
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    public class PerkTest_mani2_
    {
        /// <summary>
        /// All values are strings; the scale "0.01" must be parsed by whoever reads it.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>();
            retVal.Add("Source", "Props\\Parts\\PartsSystem\\PerkTest_mani2.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        /// <summary>
        /// Loads by asset name without the .fbx extension that appears in the Source entry.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            Model retVal = engine.Content.Load<Model>("Props\\Parts\\PartsSystem\\PerkTest_mani2");
            return retVal;
        }
    }
}
