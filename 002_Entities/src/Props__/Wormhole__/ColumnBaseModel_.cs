/*
 * Supplies the column-base model: GetMetadata returns its import settings as strings, and
 * GetEntity loads the built asset through the engine's content manager.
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
    public class ColumnBaseModel_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "Source", @"Props\Wormhole\ColumnBase.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            // The scale text "0.01" is twice the 0.005 used for the CitizenAPI model and equal to
            // the column model's value.
            metadata.Add( "ProcessorParameters_Scale", "0.01" );

            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            // The asset path has no extension, because it names the built content rather than the
            // ColumnBase.fbx source.
            return engine.Content.Load<Model>( @"Props\Wormhole\ColumnBaseModel" );
        }
    }
}
