namespace Entities__.Props__.Checkpoint__
{
	public class LevelTransitionMaterial_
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
			result.Emissive = new Microsoft.Xna.Framework.Color(90, 255, 78, 255);
			// EmissiveBoost 5.0 is set here, and no other Material builder in these files sets it.
			// Emissive and Diffuse are both (90, 255, 78).
			result.EmissiveBoost = 5.0F;
			result.Diffuse = new Microsoft.Xna.Framework.Color(90, 255, 78, 255);
			return result;
		}
	}
}
