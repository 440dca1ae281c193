namespace Entities__.Props__.Checkpoint__
{
	public class Backward_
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
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.BackwardMaterial");
			// Diffuse is nearly black at (21, 1, 1), while Emissive is a strong red at (243, 13,
			// 13). Alpha 0.2 is the same value Forward_ and LevelTransition_ use.
			temp.Diffuse = new Microsoft.Xna.Framework.Color(21, 1, 1, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(243, 13, 13, 255);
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
			// AllowSight is set true here, as in Forward_ and LevelTransition_, but DesktopScreen_
			// and MaxHeight_ do not set it.
			result.AllowSight = true;
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
