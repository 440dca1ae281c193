/*
 * Describes how the TileVentB FBX mesh is imported and loads the compiled result. GetMetadata
 * returns a fresh dictionary with source, importer, processor and ProcessorParameters_ settings,
 * all held as strings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileVentBModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TileVentB.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // Loads the asset name ending in Model, with no extension, rather than the Source
            // path.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TileVentBModel" );
        }
    }
}
