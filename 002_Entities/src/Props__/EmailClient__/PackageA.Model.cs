/*
 * Describes and loads the PackageA model. GetMetadata lists the source FBX path, the importer and
 * processor names, and processor parameters, all as strings. GetEntity loads the built model by
 * its backslash content path.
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
    public class PackageAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret = new System.Collections.Generic.Dictionary<string, object>();
            ret.Add("Source", "Props\\EmailClient\\PackageA.fbx");
            ret.Add("Importer", "FbxImporter");
            ret.Add("Processor", "MeshProcessor");
            ret.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the string "0.006", not as a number, so whatever reads it
            // must parse it.
            ret.Add("ProcessorParameters_Scale", "0.006");
            return ret;
        }

        /// <summary>
        /// PackageA.Prop.cs and PackageAInfected.Prop.cs both request this model through the dotted
        /// name Props.EmailClient.PackageAModel.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\EmailClient\\PackageAModel");
        }
    }
}
