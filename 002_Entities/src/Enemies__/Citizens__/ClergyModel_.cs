/*
 * Describes how the Clergy mesh is built from its FBX source and loads the built model through the
 * engine's content manager.
 */
namespace Entities__.Enemies__.Citizens__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Effects;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
	
	public class ClergyModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			result.Add("Source", "Enemies\\Citizens\\Clergy.fbx");
			result.Add("Importer", "FbxImporter");
			result.Add("Processor", "MeshProcessor");
			// Processor parameters are kept as strings; a 0.01 scale shrinks the source by a
			// factor of 100, and ClergySkeleton_ uses the same value.
			result.Add("ProcessorParameters_Scale", "0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return result;
		}
		
		/// <summary>
		/// Loads by backslash content path, unlike the dotted entity names other files pass to
		/// engine.GetEntity.
		/// </summary>
		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Enemies\\Citizens\\ClergyModel");
		}
	}
}
