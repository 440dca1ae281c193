/*
 * Builds the jail door prop. It fetches the door mesh and door animation by dotted names, leaves
 * collision null, uses Transpose mapping and attaches three metal materials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class DoorProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			return meta;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.DoorJail.DoorModel");
			entity.CollisionModel = null;
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.DoorJail.DoorAnimation");
			entity.Usage = PropUsage.Default;
			// The jail frame prop also uses Transpose, while both door fan props use Identity.
			entity.Mapping = PropMapping.Transpose;
			// Materials are added in call order: two dark metal entries, then one light metal
			// entry. The dark metal entity is fetched by name once for each entry, and every entry
			// has the same mid-grey diffuse.
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.LightMetal"), Diffuse = new Color(128, 128, 128, 255) });
			return entity;
		}
	}
}
