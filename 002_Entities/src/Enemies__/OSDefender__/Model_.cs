/*
 * Describes and loads the OSDefender mesh. GetMetadata records how Model.fbx is built:
 * FbxImporter, MeshProcessor, a 0.01 scale and automatic binormal and tangent generation, all
 * given as strings. GetEntity loads the built asset through the engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Enemies;
using Entities__.Enemies__.Oracle__;
namespace Entities__.Enemies__.OSDefender__
{
  public class Model_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("Source", "Enemies\\OSDefender\\Model.fbx");
      metaDictionary.Add("Importer", "FbxImporter");
      metaDictionary.Add("Processor", "MeshProcessor");
      metaDictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      metaDictionary.Add("ProcessorParameters_Scale", "0.01");
      return metaDictionary;
    }
    public static Model GetEntity(Engine engine)
    {
      // The asset name is the source path without the .fbx extension, relative to the content
      // root.
      return engine.Content.Load<Model>("Enemies\\OSDefender\\Model");
    }
  }
}
