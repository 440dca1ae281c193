namespace Entities__.Props__.Checkpoint__
{
	public class MaxHeightMaterial_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Material result = new Zendetix.Paragon.Graphics.Material();
			// Both MaxHeight_ and DesktopScreen_ wrap this material by key, so changing it affects
			// both props.
			result.Shader = "Zendetix.Paragon.Shaders.WallShader";
			result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Checkpoint.Hexigons");
			result.SpecularMap = null;
			result.EmissiveMap = null;
			result.NormalMap = null;
			result.Scale = 10.0F;
			result.Emissive = new Microsoft.Xna.Framework.Color(171, 209, 255, 255);
			result.Diffuse = new Microsoft.Xna.Framework.Color(171, 209, 255, 255);
			return result;
		}
	}
}
