/*
 * Builds the fan assembly prop. It fetches the model and animation by dotted names, uses Transpose
 * mapping, then adds four light markers and four metal materials. It is the only prop here whose
 * metadata carries sun settings: the sun is disabled, with separate direct and ambient colours.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.FanAssembly__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			// Values are stored as object, so the bool and the two Color structs are boxed.
			// Readers must cast each one back to its own type.
			meta.Add("SunEnabled", false);
			// The direct colour is 191 per channel and the ambient colour is 128, so direct is the
			// brighter of the two.
			meta.Add("SunDirect", new Color(191, 191, 191, 255));
			meta.Add("SunAmbient", new Color(128, 128, 128, 255));
			return meta;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.FanAssembly.Model");
			entity.CollisionModel = null;
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.FanAssembly.Animation");
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Transpose;
			// The four markers share light colour (132, 188, 233), black ambient, Boost 1, Scale 5
			// and Y 1.65, and they differ only in X and Z. Two sit on Z 0, at X about 9.68 and X
			// 5. The other two sit near X 8, at Z about 4.15 and about -3.90.
			entity.Lights.Add(new LightMarker {
				Tags = { Name = "LightMarker" },
				Ambient = new Color(0, 0, 0, 255),
				Light = new Color(132, 188, 233, 255),
				Boost = 1f,
				Position = new Vector3(9.67898f, 1.65f, 0f),
				Scale = 5f });
			// Light and Ambient are listed in the opposite order from the first marker. The values
			// assigned are the same.
			entity.Lights.Add(new LightMarker {
				Tags = { Name = "LightMarker" },
				Light = new Color(132, 188, 233, 255),
				Ambient = new Color(0, 0, 0, 255),
				Boost = 1f,
				Position = new Vector3(5f, 1.65f, 0f),
				Scale = 5f });
			entity.Lights.Add(new LightMarker {
				Tags = { Name = "LightMarker" },
				Light = new Color(132, 188, 233, 255),
				Ambient = new Color(0, 0, 0, 255),
				Boost = 1f,
				Position = new Vector3(8.029324f, 1.65f, 4.148086f),
				Scale = 5f });
			entity.Lights.Add(new LightMarker {
				Tags = { Name = "LightMarker" },
				Light = new Color(132, 188, 233, 255),
				Ambient = new Color(0, 0, 0, 255),
				Boost = 1f,
				Position = new Vector3(8.013848f, 1.65f, -3.897495f),
				Scale = 5f });
			// There are four material entries in call order: dark, light, light, dark.
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.LightMetal"), Diffuse = new Color(128, 128, 128, 255) });
			// The third entry is the only one here with a darker diffuse, 90 of 255 per channel
			// instead of 128.
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.LightMetal"), Diffuse = new Color(90, 90, 90, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			return entity;
		}
	}
}
