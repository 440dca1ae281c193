/*
 * Describes and loads the Desktop Shaft B model. GetMetadata returns a new dictionary of FBX
 * import settings as strings, and GetEntity loads the built asset from engine.Content under its
 * backslash path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft B model.
    /// </summary>
    public class DesktopShaftBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\Desktop\\DesktopShaftB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // "0.01" scales geometry down a hundredfold: an FBX edge of 250 units becomes 2.5
            // units.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine) {
            // Each call goes back to engine.Content with the same asset name, and nothing is
            // cached in this class.
            return engine.Content.Load<Model>("Props\\Desktop\\DesktopShaftBModel");
        }
    }
}
