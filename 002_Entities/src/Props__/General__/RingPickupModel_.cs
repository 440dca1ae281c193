// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	public class RingPickupModel_
	{
		/// <summary>
		/// Returns a new dictionary on each call. Its scale and binormal settings are strings, not
		/// parsed values.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			// Uses the same Source file and Scale as RingPickupSkeleton_, but with MeshProcessor
			// and the binormal/tangent option set to Auto.
			collection.Add("Source", "Props\\General\\RingPickup.fbx");
			collection.Add("Importer", "FbxImporter");
			collection.Add("Processor", "MeshProcessor");
			collection.Add("ProcessorParameters_Scale", "0.01");
			collection.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return collection;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\General\\RingPickupModel");
		}
	}
}
