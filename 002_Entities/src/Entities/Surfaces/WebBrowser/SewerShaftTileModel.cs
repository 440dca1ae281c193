/*
 * Supplies the tile mesh in two ways. GetMetadata describes how the FBX source is imported and
 * processed, and GetEntity loads the built model through the engine's content loader by asset
 * name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileModel_
    {

        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            // The verbatim string keeps the backslashes literal. All values, including the scale,
            // are stored as strings, so whatever reads them must parse them.
            result.Add("Source", @"Surfaces\WebBrowser\SewerShaftTile.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            result.Add("ProcessorParameters_Scale", "0.01");

            return result;
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in SewerShaftTileModel, while the source file above is
            // SewerShaftTile.fbx.
            return engine.Content.Load<Model>(@"Surfaces\WebBrowser\SewerShaftTileModel");
        }

    }

}
