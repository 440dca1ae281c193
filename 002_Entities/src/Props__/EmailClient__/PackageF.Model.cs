/*
 * Describes and loads the PackageF model. GetMetadata returns the source FBX path and pipeline
 * settings as strings, and GetEntity loads the built asset by its backslash content path.
 */
using Microsoft;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__.Props__.EmailClient__;

namespace Entities__.Props__.EmailClient__
{
    public class PackageFModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("Source", "Props\\EmailClient\\PackageF.fbx");
            ret.Add("Importer", "FbxImporter");
            ret.Add("Processor", "MeshProcessor");
            ret.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            ret.Add("ProcessorParameters_Scale", "0.00667");
            return ret;
        }

        public static Model GetEntity(Engine engine)
        {
            // PackageF.Prop.cs requests this model through the dotted name
            // Props.EmailClient.PackageFModel.
            return engine.Content.Load<Model>("Props\\EmailClient\\PackageFModel");
        }
    }
}
