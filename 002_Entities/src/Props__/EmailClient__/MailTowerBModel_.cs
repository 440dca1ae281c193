/*
 * Describes the MailTowerB mesh. GetMetadata lists the content-pipeline settings for its FBX
 * source, and GetEntity loads the compiled model through the engine's content manager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	public class MailTowerBModel_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			result.Add("Source","Props\\EmailClient\\MailTowerB.fbx");
			result.Add("Importer","FbxImporter");
			result.Add("Processor","MeshProcessor");
			// The scale is passed as the string "0.01", so 100 source units become 1 unit in the
			// compiled model.
			result.Add("ProcessorParameters_Scale","0.01");
			result.Add("ProcessorParameters_GenerateBinormalsTangents","Auto");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\MailTowerBModel");
		}
	}
}
