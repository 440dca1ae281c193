/*
 * Describes how the TileThin FBX mesh is imported and loads the compiled result. GetMetadata
 * returns a new dictionary naming the source file, importer and processor, plus
 * ProcessorParameters_ options, all stored as strings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThinModel_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "Source", "Surfaces\\EmailClient\\TileThin.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents","Auto" );
            metadata.Add( "ProcessorParameters_Scale","0.01" );
            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The asset name ends in Model and has no extension, unlike the .fbx Source entry.
            return engine.Content.Load<Model>( @"Surfaces\EmailClient\TileThinModel" );
        }
    }
}
