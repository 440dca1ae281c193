/*
 * Describes and loads the creep tender mesh. The metadata lists the source, importer, processor
 * and its string settings, while GetEntity loads the built model from the content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class CreepTenderModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("Source", "Enemies\\CreepTender\\CreepTender.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			return metadata;
		}

		public static Model GetEntity(Engine engine)
		{
			// The content path names the built asset without an extension; the .fbx source appears
			// only in GetMetadata.
			return engine.Content.Load<Model>("Enemies\\Deprecated\\CreepTender\\CreepTenderModel");
		}
	}
}
