using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Net;
using Microsoft.Xna.Framework.Storage;
using Zendetix.Paragon;
using Zendetix.Paragon.Mathematics;
using Zendetix.Paragon.Geometry;
using Zendetix.Paragon.Physics;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Widgets2;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Graphics.Shader;
using Zendetix.Paragon.Graphics.Rendering;
using Zendetix.Paragon.Graphics.Particles;
using Zendetix.AntiVirus.Components;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Input;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Items;
using Zendetix.AntiVirus.HUD;
using Zendetix.AntiVirus.UpdateCheck;
using Zendetix.AntiVirus.Music;
using Zendetix.AntiVirus.Screens;
using Zendetix.AntiVirus.Achievements;
using Zendetix.AntiVirus.Widgets;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Network.Messages;
using Zendetix.AntiVirus.Network.Deltas;
using Zendetix.AntiVirus.Content;
using Zendetix.AntiVirus.Analytics;
using Zendetix.AntiVirus.Players;
namespace Entities__.Enemies__.Warrior__
{
    /// <summary>
    /// Model asset for the warrior. The metadata describes how the FBX file is imported, and
    /// GetEntity loads the built result.
    /// </summary>
    public class WarriorModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("Source", "Enemies\\Warrior\\Warrior.fbx");
            dict.Add("Importer", "FbxImporter");
            dict.Add("Processor", "MeshProcessor");
            dict.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The source is scaled by 0.01 on import. Enemy_ then applies a further Scale of 0.33
            // at runtime.
            dict.Add("ProcessorParameters_Scale", "0.01");
            return dict;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The content path here must match where the build places the processed FBX. A
            // mismatch makes Content.Load throw.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\Warrior\WarriorModel");
        }
    }
}
