/*
 * Describes how one mesh asset is built and loads it. GetMetadata returns the importer settings
 * for the source FBX file. GetEntity loads the compiled Model through engine.Content by its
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
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Props__.Interactives__ {
  public class NarrativeConduitTerminalTransmissionModel_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("Source", "Props\\Interactives\\NarrativeConduitTerminalTransmission.fbx");
      result.Add("Importer", "FbxImporter");
      result.Add("Processor", "MeshProcessor");
      // Processor parameters are stored as strings rather than numbers. The skeleton description
      // names the same source file with the same scale string but a different processor.
      result.Add("ProcessorParameters_Scale", "0.01");
      result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      return result;
    }

    
    public static Model GetEntity(Engine engine) {
      return engine.Content.Load<Model>("Props\\Interactives\\NarrativeConduitTerminalTransmissionModel");
    }

    
  }
}
