/*
 * Builds the animated door fan prop. It fetches the fan Model and its SkeletonAnimation by dotted
 * names and leaves the collision model null. It attaches one neutral default material with a
 * mid-grey diffuse.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object>();
			return meta;
		}

		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.DoorFan.Model");
			entity.CollisionModel = null;
			// The fully qualified Animation type is named here. SkeletonAnimation_'s metadata
			// "Prop" entry names this prop in turn, so renaming either side means updating both
			// strings.
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.DoorFan.SkeletonAnimation");
			entity.Usage = PropUsage.Default;
			entity.Mapping = PropMapping.Identity;
			entity.AddMaterial(new PropMaterial { Material = engine.GetEntity<Material>("Materials.Default.Neutral"), Diffuse = new Color(128, 128, 128, 255) });
			return entity;
		}
	}
}
