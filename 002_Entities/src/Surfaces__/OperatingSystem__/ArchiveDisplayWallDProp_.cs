/*
 * Builds the ArchiveDisplayWallD prop. GetMetadata returns sun lighting settings, and GetEntity
 * assembles a Prop from the matching display wall model with a single white marble material and no
 * markers or lights.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveDisplayWallDProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity;
			entity = new Prop(engine);
			// This key mirrors the ArchiveDisplayWallDModel_ class above, with the underscores
			// dropped.
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveDisplayWallDModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.VisualAndNavigation;
			// Mapping is World here, while DisplayWallB uses Collision.
			entity.Mapping = PropMapping.World;
			{
				PropMaterial material;
				material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
				material.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(material);
			}
			return entity;
		}
	}
}
