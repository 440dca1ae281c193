/*
 * Describes and loads the Oracle base skeleton. It builds from the same OracleBase.fbx as the base
 * model, through SkeletonProcessor and with the same 0.01 scale, and GetEntity loads the result by
 * name. OracleBaseAnimation_ requests it under the key Enemies.Oracle.OracleBaseSkeleton.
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
  public class OracleBaseSkeleton_
  {
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      var metaDictionary = new Dictionary<string, object> ();
      metaDictionary.Add("Importer", "FbxImporter");
      metaDictionary.Add("Processor", "SkeletonProcessor");
      metaDictionary.Add("Source", "Enemies\\Oracle\\OracleBase.fbx");
      metaDictionary.Add("ProcessorParameters_Scale", "0.01");
      return metaDictionary;
    }
    public static Skeleton GetEntity(Engine engine)
    {
      return engine.Content.Load<Skeleton>("Enemies\\Oracle\\OracleBaseSkeleton");
    }
  }
}
