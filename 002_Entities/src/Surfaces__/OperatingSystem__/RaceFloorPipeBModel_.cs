/*
 * Holds the build settings and the loader for the second floor pipe mesh. GetMetadata returns the
 * source path, the importer, the processor and its parameters as strings in a new dictionary.
 * GetEntity loads the built model by asset name through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
  public class RaceFloorPipeBModel_
  {
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
    {
      System.Collections.Generic.Dictionary<string, object> dictionary1 = new System.Collections.Generic.Dictionary<string, object>();
      dictionary1.Add("Source", (object) "Surfaces\\OperatingSystem\\RaceFloorPipeB.fbx");
      dictionary1.Add("Importer", (object) "FbxImporter");
      dictionary1.Add("Processor", (object) "MeshProcessor");
      // The scale is the text "0.01". For example, 300 source units shrink to 3 units.
      dictionary1.Add("ProcessorParameters_Scale", (object) "0.01");
      dictionary1.Add("ProcessorParameters_GenerateBinormalsTangents", (object) "Auto");
      return dictionary1;
    }

    public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
    {
      // The name has no extension. XNA's ContentManager caches the loaded model, so later calls
      // get the same instance.
      return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\RaceFloorPipeBModel");
    }
  }
}
