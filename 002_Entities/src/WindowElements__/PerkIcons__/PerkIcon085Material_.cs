/*
 * Builds a PerkIcon085 material that uses one diffuse texture, with mid-grey diffuse and emissive
 * colours. GetMetadata returns nothing but an empty dictionary.
 */
namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon085Material_
	{
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<
				System.String,
				System.Object
			> metadata;
			metadata = new System.Collections.Generic.Dictionary<
				System.String,
				System.Object
			>();
			
			return metadata;
		}
		
		public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Material asset;
			asset = new Zendetix.Paragon.Graphics.Material();
			// The texture is requested from the engine with a dotted key that spells the icon's
			// folder and name.
			asset.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>(@"WindowElements.PerkIcons.PerkIcon085Texture2D");
			asset.SpecularMap = null;
			asset.EmissiveMap = null;
			asset.NormalMap = null;
			// Each colour byte of 128 is 128/255, about 0.50, and alpha 255 means opaque.
			asset.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			asset.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);

			return asset;
		}
	}
}
