/*
 * Describes and loads the Diffuser model. GetMetadata returns a new dictionary of FBX import
 * settings as strings, and GetEntity loads the built asset from engine.Content under its backslash
 * path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Diffuser model.
    /// </summary>
    public class DiffuserModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\Desktop\\Diffuser.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale here is "0.005", half the 0.01 used by the shaft models, so an FBX edge of 200
            // units becomes 1 unit. Adding the keys in a different order has no effect on lookups.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            return metadata;
        }
        public static Model GetEntity(Engine engine) {
            // The path sits under Props\\Desktop like the other models in this folder. Only the
            // file name part changes.
            return engine.Content.Load<Model>("Props\\Desktop\\DiffuserModel");
        }
    }
}
