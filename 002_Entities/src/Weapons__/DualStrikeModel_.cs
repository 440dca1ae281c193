/*
 * Describes the DualStrike mesh for the content build and loads its compiled form; the three
 * DualStrike props fetch it by the name "Weapons.DualStrikeModel".
 */
namespace Entities__.Weapons__
{
    public class DualStrikeModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Weapons\\DualStrike.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Unlike the cannon and DualStrike_Dmg entries, which use "Auto", this entry sets
            // binormal and tangent generation to "No".
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "No");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\DualStrikeModel");
            return entity;
        }
    }
}
