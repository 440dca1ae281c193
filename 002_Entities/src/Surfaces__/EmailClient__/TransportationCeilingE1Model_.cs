/*
 * Describes how the TransportationCeilingE1 FBX mesh is imported and loads the compiled result.
 * The class is declared partial, so other declarations may add members to it. GetMetadata builds a
 * fresh dictionary of source, importer, processor and ProcessorParameters_ settings, each value a
 * string.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public partial class TransportationCeilingE1Model_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TransportationCeilingE1.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The asset name ends in Model and has no extension, so it is not the .fbx Source
            // path.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TransportationCeilingE1Model" );
        }
    }
}
