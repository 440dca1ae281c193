/*
 * Describes and loads a mesh for one entity kind: GetMetadata gives the FBX source, importer,
 * processor and two processor settings as string pairs, and GetEntity loads the compiled model
 * through engine.Content by asset path. Neither method uses the other's data, and GetMetadata
 * ignores its engine argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Spyware__
{
    public class Model_
    {

        /// <summary>
        /// Args for this 'Spyware.Model' type entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> collection = new Dictionary<string, Object>();

            collection.Add("Source", "Enemies\\Spyware\\Model.fbx");
            collection.Add("Importer", "FbxImporter");
            collection.Add("Processor", "MeshProcessor");
            collection.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            // The 0.01 scale is given as text, in the same form as the other settings.
            collection.Add("ProcessorParameters_Scale", "0.01");
            return collection;
        }

        /// <summary>
        /// Loads and creates the 'Spyware.Model' type entity.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Deprecated\\Spyware\\Model");
        }
    }
}
