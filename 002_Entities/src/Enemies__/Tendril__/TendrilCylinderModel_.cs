/*
 * Describes and loads the Tendril cylinder mesh. GetMetadata gives the source FBX, importer, mesh
 * processor, a 0.01 scale and automatic binormal and tangent generation as strings. GetEntity
 * loads the built model through the engine's Content loader.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilCylinderModel_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Enemies\\Tendril\\TendrilCylinder.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name has a Model suffix that the source file TendrilCylinder.fbx lacks.
            // TendrilCylinderSkeleton_ builds a second asset from that same file.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Tendril\\TendrilCylinderModel");
        }
    }
}
