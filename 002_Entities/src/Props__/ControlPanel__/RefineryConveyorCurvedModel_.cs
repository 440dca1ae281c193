/*
 * Describes and loads the curved conveyor mesh. GetMetadata lists its FBX source and pipeline
 * settings as strings. GetEntity loads the built model by asset name through engine.Content.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryConveyorCurvedModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\RefineryConveyorCurved.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // As in the other model descriptions, the scale is the string "0.01" and the binormal
            // setting is "Auto".
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name carries the Model suffix that the FBX file name in the metadata
            // lacks.
            return engine.Content.Load<Model>("Props\\ControlPanel\\RefineryConveyorCurvedModel");
        }
    }
}
