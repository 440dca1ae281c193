/*
 * Describes how the health pickup mesh is imported and loads the compiled model through the
 * engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.General__
{
    public class HealthPickupModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var dic = new Dictionary<string, object>();
            // All values are strings: the FBX source path, the importer and processor names, and
            // processor parameters. A scale of "0.01" makes 100 source units come out as 1 unit.
            dic.Add("Source", "Props\\General\\HealthPickup.fbx");
            dic.Add("Importer", "FbxImporter");
            dic.Add("Processor", "MeshProcessor");
            dic.Add("ProcessorParameters_Scale", "0.01");
            dic.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dic;
        }

        public static Model GetEntity(Engine engine)
        {
            // The load path matches the source folder with no extension, and the dotted name
            // "Props.General.HealthPickupModel" elsewhere spells the same path with dots.
            return engine.Content.Load<Model>("Props\\General\\HealthPickupModel");
        }
    }
}
