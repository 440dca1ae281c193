/*
 * Describes and loads the PackageCombined model. GetMetadata returns the source FBX path and
 * pipeline settings as strings, and GetEntity loads the built asset by its backslash content path.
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
    public class PackageCombinedModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("Source", "Props\\EmailClient\\PackageCombined.fbx");
            ret.Add("Importer", "FbxImporter");
            ret.Add("Processor", "MeshProcessor");
            // Scale "0.01" is the largest of the package models, against "0.006" for PackageA and
            // "0.00667" for the rest. Listing it before the tangent option makes no difference to
            // lookup by key.
            ret.Add("ProcessorParameters_Scale", "0.01");
            ret.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return ret;
        }

        public static Model GetEntity(Engine engine)
        {
            // None of the props shown request this model by name.
            return engine.Content.Load<Model>("Props\\EmailClient\\PackageCombinedModel");
        }
    }
}
