/*
 * Describes and loads one wall mesh. GetMetadata returns the content-build settings for its source
 * FBX file, and GetEntity loads the built Model by asset name; both join path parts with the
 * platform's directory separator.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCModel_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each setting can be
            // added only once per call.
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            hash.Add("Source", "Surfaces" + System.IO.Path.DirectorySeparatorChar + "AntiVirusBase" + System.IO.Path.DirectorySeparatorChar + "AVBaseVaultWallC.fbx");
            hash.Add("Importer", "FbxImporter");
            hash.Add("Processor", "MeshProcessor");
            hash.Add("ProcessorParameters_Scale", "0.01");
            hash.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return hash;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The loaded asset name ends in Model while the source file name does not, so a rename
            // has to touch both strings.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces" + System.IO.Path.DirectorySeparatorChar + "AntiVirusBase" + System.IO.Path.DirectorySeparatorChar + "AVBaseVaultWallCModel");
        }
    }
}
