/*
 * Provides the warrior's 3D model. GetMetadata returns content-build settings as strings: the FBX
 * source path, the importer, the processor, tangent generation and a scale of "0.01". GetEntity
 * loads the built Model through engine.Content and does not read those settings.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Effects;
namespace Entities__.Enemies__.Warrior__
{
    public class WarriorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("Source", "Enemies\\Warrior\\Warrior.fbx");
            dict.Add("Importer", "FbxImporter");
            dict.Add("Processor", "MeshProcessor");
            dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            dict.Add("ProcessorParameters_Scale", "0.01");
            return dict;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The verbatim string keeps single backslashes, so the asset path is
            // Enemies\Warrior\WarriorModel with no file extension, unlike the .fbx Source path in
            // the metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\Warrior\WarriorModel");
        }
    }
}
