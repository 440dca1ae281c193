namespace Entities__.Props__.Cable__
{
	public class CableCylinderProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		
		/// <summary>
		/// Both entries use CorrugatedMetal and differ only in Diffuse. The first is the warm (255,
		/// 199, 149) and the second is a mid grey of 128, about 0.50 per channel. Emissive is 128
		/// grey in both.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(255, 199, 149, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(temp);
			temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(temp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Cable.CableCylinderModel");
			result.Animation = null;
			// These are raw enum casts. Mapping 1 matches the cable cap prop, and a wrong number
			// still compiles.
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(1);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
