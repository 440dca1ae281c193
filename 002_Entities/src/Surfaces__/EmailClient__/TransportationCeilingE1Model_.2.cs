/*
 * Describes how one FBX ceiling mesh is imported and returns the built model: GetMetadata gives
 * the pipeline settings and GetEntity loads the compiled asset.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Surfaces__.EmailClient__ {

    public partial class TransportationCeilingE1Model_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // The map is built fresh on each call, and every value in it is a string, the 0.01
            // scale included, so a reader has to parse it.
            var metsDict = new Dictionary<string, Object>();
            metsDict.Add("Source", @"Surfaces\EmailClient\TransportationCeilingE1.fbx");
            metsDict.Add("Importer", @"FbxImporter");
            metsDict.Add("Processor", @"MeshProcessor");
            metsDict.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metsDict.Add("ProcessorParameters_Scale", @"0.01");
            return metsDict; }
        
        public static Model GetEntity(Engine engine)
        {
            // The asset name swaps the .fbx extension for a Model suffix, so
            // TransportationCeilingE1.fbx loads as TransportationCeilingE1Model.
            return (engine.Content.Load<Model>(@"Surfaces\EmailClient\TransportationCeilingE1Model")); }
    }
}
