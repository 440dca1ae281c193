/*
 * Describes how the TransportationCeilingA FBX mesh is imported and loads the compiled result.
 * GetMetadata builds a new dictionary naming the source, importer and processor, with
 * ProcessorParameters_ options, every value stored as a string including the scale.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingAModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TransportationCeilingA.fbx" );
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
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TransportationCeilingAModel" );
        }
    }
}
