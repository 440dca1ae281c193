namespace Entities__.Props__.Checkpoint__
{
	public class Forward_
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
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.ForwardMaterial");
			// Diffuse is a dark grey of 20 per channel, about 0.08. Emissive is mid grey at 128.
			// In Backward_ both colours lean red instead.
			temp.Diffuse = new Microsoft.Xna.Framework.Color(20, 20, 20, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Blended = true;
			temp.Alpha = 0.2F;
			collection.Add(temp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.GlassFlooringTileModel");
			result.Animation = null;
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
			// Apart from the material key and these two colours, the setup is the same as
			// Backward_: same model, Mapping 2, AllowSight, and Alpha 0.2.
			result.AllowSight = true;
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
