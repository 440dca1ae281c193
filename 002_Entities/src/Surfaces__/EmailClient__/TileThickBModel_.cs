/*
 * Describes how the TileThickB FBX mesh is imported and loads the compiled result. GetMetadata
 * fills a new dictionary with source, importer, processor and ProcessorParameters_ entries, every
 * value a string, including the scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThickBModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TileThickB.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The asset name ends in Model and carries no extension, so it differs from the Source
            // path above.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TileThickBModel" );
        }
    }
}
