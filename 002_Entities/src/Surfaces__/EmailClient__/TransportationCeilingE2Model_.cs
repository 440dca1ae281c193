/*
 * Describes how the E2 ceiling FBX mesh is imported and returns the built model: GetMetadata lists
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

    public class TransportationCeilingE2Model_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A new map is made on each call, and all its values are strings, so the 0.01 scale
            // arrives as text to be parsed.
            var metsDict = new Dictionary<string, Object>();
            metsDict.Add("Source", @"Surfaces\EmailClient\TransportationCeilingE2.fbx");
            metsDict.Add("Importer", @"FbxImporter");
            metsDict.Add("Processor", @"MeshProcessor");
            metsDict.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metsDict.Add("ProcessorParameters_Scale", @"0.01");
            return metsDict; }
        
        public static Model GetEntity(Engine engine)
        {
            // The asset name is the source file name with Model in place of the .fbx extension.
            return (engine.Content.Load<Model>(@"Surfaces\EmailClient\TransportationCeilingE2Model")); }
    }
}
