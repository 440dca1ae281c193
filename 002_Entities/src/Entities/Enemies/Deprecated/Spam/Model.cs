/*
 * Describes and loads a static mesh for one entity kind: GetMetadata lists import settings for the
 * source FBX as string pairs, and GetEntity loads the built model through the engine's content
 * manager. GetMetadata never uses its engine argument, and the two methods share no state.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Spam__
{
    public class Model_
    {

        /// <summary>
        /// Args for this 'Spam.Model' type entity.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> collection = new Dictionary<string, Object>();

            collection.Add("Source", "Enemies\\Deprecated\\Spam\\Model.fbx");
            collection.Add("Importer", "FbxImporter");
            collection.Add("Processor", "MeshProcessor");
            // Both processor settings are text, so "No" and "0.01" go into the dictionary as
            // strings.
            collection.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            collection.Add("ProcessorParameters_Scale", "0.01");
            return collection;
        }

        /// <summary>
        /// Loads and creates the 'Spam.Model' type entity.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Deprecated\\Spam\\Model");
        }
    }
}
