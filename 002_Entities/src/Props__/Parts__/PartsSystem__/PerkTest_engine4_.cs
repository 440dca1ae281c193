/*
 * Describes and loads a single model asset. GetMetadata records the content import settings for
 * its source FBX file as string pairs, and GetEntity loads the built asset through the engine's
 * content loader. The two methods share no state.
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
    public class PerkTest_engine4_
    {
        /// <summary>
        /// Every value is a string, including the scale "0.01", so a reader must parse it. The
        /// Source path keeps the .fbx extension.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>();
            retVal.Add("Source", "Props\\Parts\\PartsSystem\\PerkTest_engine4.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        /// <summary>
        /// The asset name omits the extension, unlike the Source entry in GetMetadata.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            Model retVal = engine.Content.Load<Model>("Props\\Parts\\PartsSystem\\PerkTest_engine4");
            return retVal;
        }
    }
}
