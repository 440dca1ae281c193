/*
 * Holds the import settings for the OSFacadeCornerConnector mesh and loads the built model through
 * the engine's content manager.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

namespace Entities__.Surfaces__.FileSystem__
{
    public class OSFacadeCornerConnectorModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var dictionary = new Dictionary<string, Object>();

            dictionary["Source"] = "Surfaces\\FileSystem\\OSFacadeCornerConnector.fbx";
            dictionary["Importer"] = "FbxImporter";
            dictionary["Processor"] = "MeshProcessor";
            dictionary["ProcessorParameters_GenerateBinormalsTangents"] = "Auto";
            // The scale factor is the text "0.01", not a number, as is every other value here, so
            // any reader must parse it.
            dictionary["ProcessorParameters_Scale"] = "0.01";
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The loaded asset name, OSFacadeCornerConnectorModel, does not match the
            // OSFacadeCornerConnector.fbx source file name.
            return engine.Content.Load<Model>("Surfaces\\FileSystem\\OSFacadeCornerConnectorModel");
        }
    }
}
