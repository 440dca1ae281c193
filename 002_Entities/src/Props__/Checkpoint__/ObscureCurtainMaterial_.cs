namespace Entities__.Props__.Checkpoint__
{
	public class ObscureCurtainMaterial_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Material result = new Zendetix.Paragon.Graphics.Material();
			result.Shader = "Zendetix.Paragon.Shaders.ObscureCurtainShader";
			result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Checkpoint.Hexigons");
			result.SpecularMap = null;
			result.EmissiveMap = null;
			result.NormalMap = null;
			result.Scale = 10.0F;
			// Emissive is black, and Diffuse is a dark grey of 25 per channel, about 0.10.
			result.Emissive = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
			result.Diffuse = new Microsoft.Xna.Framework.Color(25, 25, 25, 255);
			return result;
		}
	}
}
