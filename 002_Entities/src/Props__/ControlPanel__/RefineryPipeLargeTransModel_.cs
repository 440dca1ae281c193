/*
 * Supplies the import settings and the loading for the large transparent-material pipe mesh.
 * GetMetadata returns string settings describing the FBX import, and GetEntity loads the built
 * model by asset path.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeLargeTransModel_
    {
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            // Scale is added before GenerateBinormalsTangents here, the reverse of the other Model
            // classes, and lookups by key are unaffected. Source "RefineryPipeLargeTrans.fbx"
            // differs from the loaded name "RefineryPipeLargeTransModel".
            meta.Add("Source", (System.String)"Props\\ControlPanel\\RefineryPipeLargeTrans.fbx");
            meta.Add("Importer", (System.String)"FbxImporter");
            meta.Add("Processor", (System.String)"MeshProcessor");
            meta.Add("ProcessorParameters_Scale", (System.String)"0.01");
            meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");

            return meta;
        }

        static public Microsoft.Xna.Framework.Graphics.Model GetEntity(Paragon.Engine engine)
        {
            return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\ControlPanel\\RefineryPipeLargeTransModel");
        }
    }
}
