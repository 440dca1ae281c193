/*
 * Describes and loads the Tendril cap mesh. GetMetadata lists the source FBX, importer, mesh
 * processor, a 0.01 scale and automatic binormal and tangent generation, all as strings. GetEntity
 * loads the built model by asset name through the engine's Content loader.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilCap_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Enemies\\Tendril\\TendrilCap.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Here the asset name, TendrilCap, matches the FBX file name, unlike the cylinder and
            // tunnel models.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Tendril\\TendrilCap");
        }
    }
}
