/*
 * Describes and loads a model: GetMetadata returns its import settings as plain strings, and
 * GetEntity loads the built asset from the engine's content manager by its asset path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Wormhole__
{
    public class CitizenAPIModel_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "Source", @"Props\Wormhole\CitizenAPI.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            // The scale is stored as the text "0.005", not as a number, so anything that reads it
            // must parse it.
            metadata.Add( "ProcessorParameters_Scale", "0.005" );

            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The verbatim string keeps the backslashes literal. The path names the built asset,
            // not the .fbx source listed in the metadata.
            return engine.Content.Load<Model>( @"Props\Wormhole\CitizenAPIModel" );
        }
    }
}
