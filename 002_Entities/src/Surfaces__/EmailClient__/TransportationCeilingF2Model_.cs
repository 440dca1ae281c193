/*
 * Describes how the F2 ceiling FBX mesh is imported and returns the built model: GetMetadata lists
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

    public class TransportationCeilingF2Model_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // The map is rebuilt on every call, and each value is a string, so the 0.01 scale must
            // be parsed by whoever reads it.
            var metsDict = new Dictionary<string, Object>();
            metsDict.Add("Source", @"Surfaces\EmailClient\TransportationCeilingF2.fbx");
            metsDict.Add("Importer", @"FbxImporter");
            metsDict.Add("Processor", @"MeshProcessor");
            metsDict.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metsDict.Add("ProcessorParameters_Scale", @"0.01");
            return metsDict; }
        
        public static Model GetEntity(Engine engine)
        {
            // The asset name is the source name with Model standing where the .fbx extension was.
            return (engine.Content.Load<Model>(@"Surfaces\EmailClient\TransportationCeilingF2Model")); }
    }
}
