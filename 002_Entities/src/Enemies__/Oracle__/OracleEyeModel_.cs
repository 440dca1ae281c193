/*
 * Describes and loads the Oracle eye mesh. GetMetadata lists the build settings for OracleEye.fbx:
 * FbxImporter, MeshProcessor, a 0.01 scale and automatic tangents. GetEntity loads the built asset
 * by name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Entities__.Enemies__.OSDefender__;
namespace Entities__.Enemies__.Oracle__
{
  public class OracleEyeModel_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("Source", "Enemies\\Oracle\\OracleEye.fbx");
      metaDictionary.Add("Importer", "FbxImporter");
      metaDictionary.Add("Processor", "MeshProcessor");
      metaDictionary.Add("ProcessorParameters_Scale", "0.01");
      metaDictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      return metaDictionary;
    }
    public static Model GetEntity(Engine engine)
    {
      // OracleEyeProp_ requests this model under the key Enemies.Oracle.OracleEyeModel.
      return engine.Content.Load<Model>("Enemies\\Oracle\\OracleEyeModel");
    }
  }
}
