/*
 * Describes a second DualStrike mesh, built from its own source file, for the content build, and
 * loads the compiled form by asset name.
 */
namespace Entities__.Weapons__
{
    public class DualStrike_DmgModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Weapons\\DualStrike_Dmg.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            // Binormal and tangent generation is "Auto" here, as for the cannon, while the main
            // DualStrike mesh uses "No".
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\DualStrike_DmgModel");
            return entity;
        }
    }
}
