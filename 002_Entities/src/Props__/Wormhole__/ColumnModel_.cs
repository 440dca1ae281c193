/*
 * Supplies the column model: GetMetadata returns its import settings as strings, and GetEntity
 * loads the built asset through the engine's content manager.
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
    public class ColumnModel_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "Source", @"Props\Wormhole\Column.fbx" );
            metadata.Add( "Importer", "FbxImporter" );
            metadata.Add( "Processor", "MeshProcessor" );
            metadata.Add( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );
            // The importer, the processor and the "0.01" scale text match the column-base model;
            // only the source path and the asset path differ.
            metadata.Add( "ProcessorParameters_Scale", "0.01" );

            return metadata;
        }

        public static Model GetEntity( Engine engine )
        {
            return engine.Content.Load<Model>( @"Props\Wormhole\ColumnModel" );
        }
    }
}
