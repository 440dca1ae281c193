/*
 * Describes and loads the broken Desktop Shaft C model. GetMetadata returns a new dictionary of
 * FBX import settings as strings, and GetEntity loads the built asset from engine.Content under
 * its backslash path.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft C (Broken) model.
    /// </summary>
    public class DesktopShaftCBrokenModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\Desktop\\DesktopShaftCBroken.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // With Scale at "0.01", a broken piece 40 units long in the FBX comes out 0.4 units
            // long.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine) {
            // The asset name matches the Source file name with "Model" in place of the .fbx
            // extension.
            return engine.Content.Load<Model>("Props\\Desktop\\DesktopShaftCBrokenModel");
        }
    }
}
