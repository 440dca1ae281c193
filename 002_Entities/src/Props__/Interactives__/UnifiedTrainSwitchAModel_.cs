/*
 * Describes and loads the switch mesh. GetMetadata gives the FBX source, FbxImporter,
 * MeshProcessor and string-valued processor parameters. GetEntity loads the compiled Model by its
 * backslash asset path, and the Off prop requests it by the matching dotted name.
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
  public class UnifiedTrainSwitchAModel_ {
    
    public static Dictionary<String, Object> GetMetadata(Engine engine) {
      var result = new Dictionary<String, Object>();
      result.Add("Source", "Props\\Interactives\\UnifiedTrainSwitchA.fbx");
      result.Add("Importer", "FbxImporter");
      result.Add("Processor", "MeshProcessor");
      // These scale and tangent settings are the same as in the conduit terminal model's metadata.
      result.Add("ProcessorParameters_Scale", "0.01");
      result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
      return result;
    }

    
    public static Model GetEntity(Engine engine) {
      return engine.Content.Load<Model>("Props\\Interactives\\UnifiedTrainSwitchAModel");
    }

    
  }
}
