/*
 * Describes how one mesh is imported and loaded. GetMetadata returns the import settings as
 * strings, and GetEntity loads the built model from engine.Content by asset name.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeGridModel_
    {
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            // Every value is a string, including the scale "0.01", so readers must parse it.
            // Source names "RefineryPipeGrid.fbx", while GetEntity loads "RefineryPipeGridModel"
            // with no extension, and these two names are kept apart.
            meta.Add("Source", (System.String)"Props\\ControlPanel\\RefineryPipeGrid.fbx");
            meta.Add("Importer", (System.String)"FbxImporter");
            meta.Add("Processor", (System.String)"MeshProcessor");
            meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.String)"Auto");
            meta.Add("ProcessorParameters_Scale", (System.String)"0.01");

            return meta;
        }

        static public Microsoft.Xna.Framework.Graphics.Model GetEntity(Paragon.Engine engine)
        {
            return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\ControlPanel\\RefineryPipeGridModel");
        }
    }
}
