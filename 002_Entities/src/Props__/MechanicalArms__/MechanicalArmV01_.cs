/*
 * Describes how one mechanical arm model is imported and loaded. GetMetadata returns a new
 * dictionary of string import settings, and GetEntity loads the compiled model through
 * engine.Content.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.MechanicalArms__
{
    /// <summary>
    /// A custom-built Entity class for the MechanicalArmV01.
    /// </summary>
    /// <preliminary/>
    public class MechanicalArmV01_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("Source", "Props\\MechanicalArms\\MechanicalArmV01.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The asset name is the Source path without its .fbx extension, unlike the train
            // switch models, whose loaded names add Model.
            return engine.Content.Load<Model>("Props\\MechanicalArms\\MechanicalArmV01");
        }
    }
}
