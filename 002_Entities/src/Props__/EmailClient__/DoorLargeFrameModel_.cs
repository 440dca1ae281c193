/*
 * Lists how the door frame mesh is imported from DoorLargeFrame.fbx, and loads the processed
 * model. The metadata only describes the build, while GetEntity loads by an asset name the
 * metadata does not contain.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DoorLargeFrameModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\EmailClient\\DoorLargeFrame.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The backslashes are escaped, so the name passed is
            // Props\EmailClient\DoorLargeFrameModel.
            return engine.Content.Load<Model>("Props\\EmailClient\\DoorLargeFrameModel");
        }
    }
}
