/*
 * Describes and loads one model asset. GetMetadata returns the FBX import settings as string
 * pairs, and GetEntity loads the built asset through the engine's content loader. The two methods
 * share no state.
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
    public class PerkTest_mani3_
    {
        /// <summary>
        /// Values are all strings, so the scale "0.01" needs parsing by its consumer.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>();
            retVal.Add("Source", "Props\\Parts\\PartsSystem\\PerkTest_mani3.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        /// <summary>
        /// The asset name drops the .fbx extension used in the Source metadata.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            Model retVal = engine.Content.Load<Model>("Props\\Parts\\PartsSystem\\PerkTest_mani3");
            return retVal;
        }
    }
}
