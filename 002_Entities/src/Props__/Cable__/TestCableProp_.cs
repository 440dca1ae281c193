namespace Entities__.Props__.Cable__
{
	public class TestCableProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			// Diffuse and Emissive are both mid grey, 128 out of 255, which is about 0.50 per
			// channel.
			temp.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(temp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tendril.TendrilCylinderModel");
			result.Animation = null;
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			// Mapping is cast from 2 here, while the other two cable props use 1.
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
