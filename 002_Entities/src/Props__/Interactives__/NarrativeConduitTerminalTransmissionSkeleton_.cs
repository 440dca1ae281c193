/*
 * Describes and loads the skeleton asset. GetMetadata names the same FBX file and scale string as
 * the mesh description but selects SkeletonProcessor. GetEntity loads the compiled Skeleton by its
 * backslash-separated asset path.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.Interactives__ {
  public class NarrativeConduitTerminalTransmissionSkeleton_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("Importer", "FbxImporter");
      result.Add("Processor", "SkeletonProcessor");
      result.Add("Source", "Props\\Interactives\\NarrativeConduitTerminalTransmission.fbx");
      // Unlike the mesh metadata, there is no GenerateBinormalsTangents entry here.
      result.Add("ProcessorParameters_Scale", "0.01");
      return result;
    }

    
    public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Engine engine) {
      return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\Interactives\\NarrativeConduitTerminalTransmissionSkeleton");
    }

    
  }
}
