/*
 * Describes how the TransportationCeilingC FBX mesh is imported and loads the compiled result.
 * GetMetadata builds a new dictionary each call holding source, importer, processor and
 * ProcessorParameters_ entries, every value a string.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingCModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TransportationCeilingC.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The asset name ends in Model with no extension, so it differs from the .fbx Source
            // entry.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TransportationCeilingCModel" );
        }
    }
}
