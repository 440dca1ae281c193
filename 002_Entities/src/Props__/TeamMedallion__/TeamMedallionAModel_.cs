/*
 * Describes and loads mesh A for the team medallion. GetMetadata gives its FBX source and its mesh
 * processor settings as strings. GetEntity loads the built model through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.TeamMedallion__
{
    public class TeamMedallionAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\TeamMedallion\\TeamMedallionA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The model is scaled by the string "0.005", which is half the 0.01 used by the
            // SuperCellConcept and switch meshes.
            metadata.Add("ProcessorParameters_Scale", "0.005");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load name "TeamMedallionAModel" is not the source file name
            // "TeamMedallionA.fbx", so it must match the name of the built asset rather than the
            // Source entry.
            Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\TeamMedallion\\TeamMedallionAModel");
            return entity;
        }
    }
}
