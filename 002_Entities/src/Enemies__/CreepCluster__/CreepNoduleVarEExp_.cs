/*
 * Describes and loads the EExp nodule mesh. GetMetadata records the FBX source, the mesh processor
 * and its parameters, and GetEntity loads the built Model by content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarEExp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            // The same source file and scale (0.015) are used by CreepNoduleVarEExpSkel_, so the
            // mesh and skeleton come from one FBX at one size. Binormal and tangent generation is
            // left at "Auto".
            dictionary.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarEExp001.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.015");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return (Microsoft.Xna.Framework.Graphics.Model)engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\CreepNoduleVarEExp");
        }
    }
}
