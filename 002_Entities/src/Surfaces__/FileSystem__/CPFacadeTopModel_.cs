/*
 * Describes how the CPFacadeTop mesh is imported, and loads the built model through the engine's
 * content manager.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class CPFacadeTopModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\CPFacadeTop.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            // Every value here is a string, including the 0.01 scale factor, so any code that
            // reads this dictionary must parse it.
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name ends in "Model" and differs from the CPFacadeTop.fbx source, so
            // renaming one does not rename the other.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\CPFacadeTopModel");
        }
    }
}
