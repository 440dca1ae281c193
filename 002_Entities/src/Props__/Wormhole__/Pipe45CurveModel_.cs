using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.Pipe45CurveModel entity.
	/// Build settings are given below:
	/// <para>Source: Props\Wormhole\Pipe45Curve.fbx</para>
	/// <para>Importer: FbxImporter</para>
	/// <para>Processor: MeshProcessor</para>
	/// <para>ProcessorParameters_GenerateBinormalsTangents: Auto</para>
	/// <para>ProcessorParameters_Scale: 0.01</para>
	/// </summary>
	public class Pipe45CurveModel_
	{
		/// <summary>
		/// Returns a fresh dictionary on every call; the values mirror the build settings in the
		/// summary and must be kept in step with them.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("Source", "Props\\Wormhole\\Pipe45Curve.fbx");
			dictionary.Add("Importer", "FbxImporter");
			dictionary.Add("Processor", "MeshProcessor");
			dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			dictionary.Add("ProcessorParameters_Scale", "0.01");
			return dictionary;
			}

		/// <summary>
		/// The content asset name uses backslashes, unlike the dotted name the props pass to
		/// GetEntity.
		/// </summary>
		public static Model GetEntity(Engine engine)
			{
			return ((ContentManager)engine.Content).Load<Model>("Props\\Wormhole\\Pipe45CurveModel");
			}
	}
}
