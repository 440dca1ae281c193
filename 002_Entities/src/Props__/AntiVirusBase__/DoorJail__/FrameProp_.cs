/*
 * Builds the jail frame prop. It fetches the frame mesh and the frame animation by dotted names,
 * leaves collision null, uses Transpose mapping and attaches two dark metal materials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorJail__
{
	public class FrameProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			return meta;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.DoorJail.FrameModel");
			entity.CollisionModel = null;
			// This is the FrameAnimation entry, whose only process is the Open translation. Its
			// metadata names this prop.
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.DoorJail.FrameAnimation");
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Transpose;
			// Both entries use the same dark metal entity and the same mid-grey diffuse. They are
			// kept as two separate list entries in call order.
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			return entity;
		}
	}
}
