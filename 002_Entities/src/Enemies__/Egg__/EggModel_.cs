/*
 * Describes and loads the egg's mesh. GetMetadata lists the content build settings as strings: the
 * FBX source, FbxImporter, MeshProcessor, a scale of 0.01 and automatic binormal and tangent
 * generation. GetEntity loads the built Model through the engine's content manager by its asset
 * path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Enemies__.Egg__ {
	public class EggModel_ {
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Source", "Enemies\\Egg\\Egg.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
			// This asset path uses backslashes, unlike the dotted keys passed to engine.GetEntity
			// elsewhere.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Egg\\EggModel");
		}
	}
}
