namespace Entities__.Props__.Checkpoint__
{
	public class DesktopScreen_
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
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.MaxHeightMaterial");
			// Diffuse and Emissive are both black (0, 0, 0). Alpha is 0.1, and DistortionIntensity
			// 2.0 is the same value MaxHeight_ uses.
			temp.Diffuse = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			temp.Blended = true;
			temp.Alpha = 0.1F;
			temp.DistortionIntensity = 2.0F;
			// Shadow is a raw cast of 1 to ShadowCondition. This is the only PropMaterial in these
			// files that sets Shadow.
			temp.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)(1);
			collection.Add(temp);
		}
		
		/// <summary>
		/// Unlike Backward_ and Forward_, this prop does not set AllowSight.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.GlassFlooringTileModel");
			result.Animation = null;
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
