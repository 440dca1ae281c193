/*
 * Describes how the TransportationCeilingB FBX mesh is imported and loads the compiled result.
 * GetMetadata returns a fresh dictionary of source, importer, processor and ProcessorParameters_
 * settings, with each value held as a string.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingBModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TransportationCeilingB.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // Loads by the asset name ending in Model, with no extension, not by the Source path
            // above.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TransportationCeilingBModel" );
        }
    }
}
