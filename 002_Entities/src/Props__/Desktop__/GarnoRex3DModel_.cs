/*
 * Supplies the import description and loader for the GarnoRex3D mesh. GetMetadata lists the
 * source, importer, processor and string parameters, and GetEntity loads the built model.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3DModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Source", "Props\\Desktop\\GarnoRex3D.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            // The backslashes are escaped, so the runtime name is Props\Desktop\GarnoRex3DModel,
            // without an extension.
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3DModel");
        }
    }
}
