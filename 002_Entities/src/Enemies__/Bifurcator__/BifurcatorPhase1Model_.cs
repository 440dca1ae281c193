/*
 * Loads the Bifurcator phase 1 model through engine.Content from the asset path
 * Enemies\Bifurcator\BifurcatorPhase1Model. GetMetadata describes how that asset is built: it
 * comes from BifurcatorPhase1.fbx through the FbxImporter and MeshProcessor, with a scale of 0.01
 * and binormal and tangent generation set to Auto.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Bifurcator__
{
    public partial class BifurcatorPhase1Model_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\Bifurcator\\BifurcatorPhase1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Backslashes are doubled because they are escape characters in a regular C# string
            // literal.
            return engine.Content.Load<Model>("Enemies\\Bifurcator\\BifurcatorPhase1Model");
        }
    }
}
