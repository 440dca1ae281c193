/*
 * Describes and loads the leech mesh. GetMetadata lists the source file, importer, processor and
 * its parameters as strings, and GetEntity loads the built model by asset name through the
 * engine's content loader.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Leech__
{
    public class LeechModel_
    {
        public static Dictionary<string, object> GetMetadata ( Engine engine )
        {
            Dictionary<string, object> metadata = new Dictionary<string, object> ( );

            metadata.Add ( "Source", @"Enemies\Leech\Model.fbx" );
            metadata.Add ( "Importer", "FbxImporter" );
            metadata.Add ( "Processor", "MeshProcessor" );
            // The skeleton's metadata uses the same source file and scale string, so changing only
            // one of them makes the two scales differ.
            metadata.Add ( "ProcessorParameters_Scale", "0.01" );
            metadata.Add ( "ProcessorParameters_GenerateBinormalsTangents", "Auto" );

            return metadata;
        }

        public static Model GetEntity ( Engine engine )
        {
            return engine.Content.Load<Model> ( @"Enemies\Leech\LeechModel" );
        }
    }
}
