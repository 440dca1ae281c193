/*
 * Describes how the rifle mesh is built from Weapons\\Rifle.fbx with the FBX importer and the mesh
 * processor, using the same settings as the pincher model. GetEntity loads the built Model through
 * the content manager.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class RifleModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("Source", ("Weapons\\Rifle.fbx"));
            dictionary.Add("Importer", ("FbxImporter"));
            dictionary.Add("Processor", ("MeshProcessor"));
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", ("No"));
            dictionary.Add("ProcessorParameters_Scale", ("0.01"));
            return dictionary;
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The content name mirrors the entity name Weapons.RifleModel that the rifle props
            // request, with a backslash in place of the dot.
            return engine.Content.Load<Model>("Weapons\\RifleModel");
        }

    }
}
