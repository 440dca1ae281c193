namespace Entities__.Props__.Checkpoint__
{
	public class ForwardMaterial_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Material result = new Zendetix.Paragon.Graphics.Material();
			result.Shader = "Zendetix.Paragon.Shaders.CheckpointShader";
			result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Checkpoint.Hexigons");
			result.SpecularMap = null;
			result.EmissiveMap = null;
			result.NormalMap = null;
			result.Scale = 10.0F;
			result.Emissive = new Microsoft.Xna.Framework.Color(106, 235, 106, 255);
			// Diffuse (6, 255, 6) is almost pure green. Apart from these colours the material is
			// set up the same way as BackwardMaterial_.
			result.Diffuse = new Microsoft.Xna.Framework.Color(6, 255, 6, 255);
			return result;
		}
	}
}
