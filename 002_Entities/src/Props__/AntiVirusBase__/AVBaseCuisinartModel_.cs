/*
 * Loads the Cuisinart mesh through the engine's content loader, and GetMetadata records how that
 * asset is built from its source file. Every metadata value is a string, so a reader must parse
 * them. A scale of 0.01 turns a source length of 100 units into 1 unit, and the skeleton entry
 * uses the same source and scale.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Props__.AntiVirusBase__
{
    public class AVBaseCuisinartModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("Source", (System.Object)"Props\\AntiVirusBase\\AVBaseCuisinart.fbx");
            meta.Add("Importer", (System.Object)"FbxImporter");
            meta.Add("Processor", (System.Object)"MeshProcessor");
            meta.Add("ProcessorParameters_Scale", (System.Object)"0.01");
            meta.Add("ProcessorParameters_GenerateBinormalsTangents", (System.Object)"Auto");
            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The load path names the built asset, not the .fbx source path given in the metadata.
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\AVBaseCuisinartModel");
            return entity;
        }
    }
}
