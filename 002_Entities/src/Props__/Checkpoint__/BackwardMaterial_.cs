namespace Entities__.Props__.Checkpoint__
{
	public class BackwardMaterial_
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
			// Only these two colours differ from ForwardMaterial_. The emissive (235, 106, 106)
			// here is ForwardMaterial_'s (106, 235, 106) with red and green swapped.
			result.Emissive = new Microsoft.Xna.Framework.Color(235, 106, 106, 255);
			result.Diffuse = new Microsoft.Xna.Framework.Color(201, 128, 128, 255);
			return result;
		}
	}
}
