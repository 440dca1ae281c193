/*
 * Describes and loads the exploding C variant's mesh. GetMetadata returns its import settings as
 * strings, and GetEntity loads the Model by backslash content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCExp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// Shares this FBX with CreepNoduleVarCExpSkel_, which builds the skeleton from the
			// same file.
			dictionary.Add("Source", @"Enemies\CreepCluster\CreepNoduleVarCExp001.fbx");
			dictionary.Add("Importer", @"FbxImporter");
			dictionary.Add("Processor", @"MeshProcessor");
			dictionary.Add("ProcessorParameters_Scale", @"0.02");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
			return dictionary;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			// CreepNoduleVarCExpProp_ asks the engine for this model as
			// "Enemies.CreepCluster.CreepNoduleVarCExp". That dotted name mirrors this backslash
			// path.
			Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies\CreepCluster\CreepNoduleVarCExp");
			return entity;
		}
	}
}
