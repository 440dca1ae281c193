/*
 * Describes how the pincher mesh is built from Weapons\\Pincher.fbx with the FBX importer and the
 * mesh processor, and loads the built Model through the engine's content manager.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class PincherModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", ("Weapons\\Pincher.fbx"));
            dictionary.Add("Importer", ("FbxImporter"));
            dictionary.Add("Processor", ("MeshProcessor"));
            // Binormal and tangent generation is turned off and the scale is set to 0.01. Both are
            // passed as strings under keys with the ProcessorParameters_ prefix.
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", ("No"));
            dictionary.Add("ProcessorParameters_Scale", ("0.01"));
            return dictionary;
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads "Weapons\\PincherModel", the source name with Model appended, as the other
            // weapon models do.
            return engine.Content.Load<Model>("Weapons\\PincherModel");
        }

    }
}
