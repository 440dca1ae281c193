/*
 * Describes how the TileThickA FBX mesh is imported and loads the compiled result. GetMetadata
 * builds a new dictionary of source, importer, processor and ProcessorParameters_ settings, with
 * every value held as a string, including the scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThickAModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TileThickA.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // Loads by the asset name ending in Model, with no extension, not by the .fbx source
            // path.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TileThickAModel" );
        }
    }
}
