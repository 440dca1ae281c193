/*
 * Loads the switch model through the engine's content loader by its backslash path with no
 * extension. GetMetadata records the .fbx source, importer, processor and the 0.01 scale, stored
 * as a string, used to build that model.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.Switch__
{
    public class Model_
    {
        public static Dictionary<string, object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source","Props\\AntiVirusBase\\Switch\\Model.fbx");
            metadata.Add("Importer","FbxImporter");
            metadata.Add("Processor","MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
            metadata.Add("ProcessorParameters_Scale","0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\Switch\\Model");
        }
    }
}
