/*
 * Supplies the import settings and the loading for pipe variation A. GetMetadata returns string
 * settings describing the FBX import, and GetEntity loads the built model by asset path.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeVariationAModel_
    {
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            // The Source file name contains "RefineryPipeCVariationA", with a "C" that the load
            // path "RefineryPipeVariationAModel" does not have. The two names are independent
            // strings.
            meta.Add("Source", (System.String)"Props\\ControlPanel\\RefineryPipeCVariationA.fbx");
            meta.Add("Importer", (System.String)"FbxImporter");
            meta.Add("Processor", (System.String)"MeshProcessor");
            meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");
            meta.Add("ProcessorParameters_Scale", (System.String)"0.01");

            return meta;
        }

        static public Microsoft.Xna.Framework.Graphics.Model GetEntity(Paragon.Engine engine)
        {
            return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\ControlPanel\\RefineryPipeVariationAModel");
        }
    }
}
