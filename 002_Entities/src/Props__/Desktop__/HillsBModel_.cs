/*
 * Describes and loads the Hills B model. GetMetadata returns a new dictionary of FBX import
 * settings as strings, and GetEntity loads the built asset from engine.Content under
 * Props\\Desktop\\HillsBModel.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Hills B model.
    /// </summary>
    public class HillsBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\Desktop\\HillsB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale "0.01" shrinks the geometry a hundredfold: a hill 500 units wide in the FBX
            // becomes 5 units wide.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine) {
            // The asset name drops the .fbx extension and adds "Model", following the same pattern
            // as the other models in this folder.
            return engine.Content.Load<Model>("Props\\Desktop\\HillsBModel");
        }
    }
}
