/*
 * Describes and loads the grenade mesh. GetMetadata records how the asset is built from
 * "Weapons\\Grenade.fbx" with the FBX importer and mesh processor, scale 0.01 and binormal/tangent
 * generation set to Auto, all stored as strings. GetEntity loads the built "Weapons\\GrenadeModel"
 * through the engine's content manager.
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;

    public class GrenadeModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary0 = new System.Collections.Generic.Dictionary<string, object>();
            dictionary0.Add("Source", "Weapons\\Grenade.fbx");
            dictionary0.Add("Importer", "FbxImporter");
            dictionary0.Add("Processor", "MeshProcessor");
            dictionary0.Add("ProcessorParameters_Scale", "0.01");
            dictionary0.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary0;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Uses a backslash path, unlike the dot-separated keys that other classes pass to
            // engine.GetEntity.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Weapons\\GrenadeModel");
        }
    }
}
