namespace Entities__.Props__.Checkpoint__
{
	public class MaxHeight_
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
			// Name is set to null explicitly. This is the only PropMaterial in these files that
			// assigns Name.
			temp.Name = null;
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.MaxHeightMaterial");
			// The colours are very dark blues, (3, 8, 15) for diffuse and (0, 15, 37) for
			// emissive, paired with EmissiveBoost 10. Alpha 0.01 is the lowest alpha of these
			// props.
			temp.Diffuse = new Microsoft.Xna.Framework.Color(3, 8, 15, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(0, 15, 37, 255);
			temp.EmissiveBoost = 10.0F;
			temp.Blended = true;
			temp.Alpha = 0.01F;
			// SortOffset is set only here. DistortionIntensity 2.0 is the same value
			// DesktopScreen_ uses.
			temp.SortOffset = 1.0F;
			temp.DistortionIntensity = 2.0F;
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
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
