/*
 * Builds the static door fan frame prop, which has no animation and no collision model. It fetches
 * the frame mesh by a dotted entity name and attaches two metal materials, light metal first and
 * then dark metal.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class FrameProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Returns an empty dictionary rather than null, so callers can read it without a null
			// check.
			Dictionary<string, object> meta = new Dictionary<string, object>();
			return meta;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			// The dotted name follows this folder's namespace path without the trailing
			// underscores, ending at the FrameModel entry.
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.DoorFan.FrameModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Identity;
			// Color(128, 128, 128, 255) holds red, green, blue and alpha bytes, so the diffuse is
			// about half grey and fully opaque.
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.LightMetal"), Diffuse = new Color(128, 128, 128, 255) });
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"), Diffuse = new Color(128, 128, 128, 255) });
			return entity;
		}
	}
}
