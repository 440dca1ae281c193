/*
 * Supplies a Model loaded through the engine's Content loader from a fixed asset name. GetMetadata
 * records how that asset is built from its source FBX file: the importer, the processor, the
 * scale, and the binormal/tangent setting, with every value stored as a string.
 */
#pragma warning disable 108

using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Audio;

namespace Entities__.Props__.Trains__
{
	/// <summary>
	///     This a generated entity loader class.
	/// </summary>
	public class FreightTrainModel_
	{
		#region Module

		/// <summary>
		///     Populate metadata dictionary.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var collection = new Dictionary<String, Object>();
			// Every value here is a string, including the scale "0.0095". The doubled backslashes
			// are C# escapes for single backslash path separators.
			collection.Add("Source", "Props\\Trains\\FreightTrain.fbx");
			collection.Add("Importer", "FbxImporter");
			collection.Add("Processor", "MeshProcessor");
			collection.Add("ProcessorParameters_Scale", "0.0095");
			collection.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

			return collection;
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Model GetEntity(Engine engine)
		{
			// The asset is loaded under the name "FreightTrainModel", not under the source file
			// name "FreightTrain.fbx" recorded in the metadata.
			return engine.Content.Load<Model>("Props\\Trains\\FreightTrainModel");
		}

		#endregion
	}
}

#pragma warning restore 108
