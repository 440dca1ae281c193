/*
 * Holds the build settings and the loader for one mesh. GetMetadata returns the FBX source path,
 * the importer, the processor and its parameters, all as strings in a new dictionary. GetEntity
 * loads the already built model through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class NaveFloorSupportCModel_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("Source", (object) "Surfaces\\OperatingSystem\\NaveFloorSupportC.fbx");
      dictionary1.Add("Importer", (object) "FbxImporter");
      dictionary1.Add("Processor", (object) "MeshProcessor");
      dictionary1.Add("ProcessorParameters_GenerateBinormalsTangents", (object) "Auto");
      // The scale is stored as the text "0.01", so 100 source units become 1 unit after
      // processing.
      dictionary1.Add("ProcessorParameters_Scale", (object) "0.01");
      return dictionary1;
    }

    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
    {
      // The asset name has no extension. XNA's ContentManager returns its cached instance when the
      // same name is loaded again.
      return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\NaveFloorSupportCModel");
    }
  }
}
