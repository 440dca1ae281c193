/*
 * Describes and loads the sphere mesh. GetMetadata lists the source file, importer, processor and
 * processor settings, all as strings. GetEntity loads the built model through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.SuperCellConcept__
{
    public class Sphere_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\SuperCellConcept\\Sphere.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the text "0.01", not as a number, so any reader of this entry
            // must parse it.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path without its extension. The XNA content manager
            // returns its cached instance when the same name is requested again, and it throws if
            // the built asset is absent.
            Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\SuperCellConcept\\Sphere");
            return entity;
        }
    }
}
