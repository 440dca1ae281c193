/*
 * Builds the ArchiveDisplayWallA prop. GetMetadata returns sun lighting settings, and GetEntity
 * assembles a Prop from the matching display wall model with two marble materials and no markers
 * or lights.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveDisplayWallAProp_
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
			// This key mirrors the ArchiveDisplayWallAModel_ class above, with the underscores
			// dropped.
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveDisplayWallAModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.VisualAndNavigation;
			entity.Mapping = PropMapping.World;
			{
				PropMaterial material;
				material = new PropMaterial();
				// SampleMarble is added before WhiteMarble. Both get the same mid-grey diffuse, so
				// only the Material entry and its place in the sequence tell them apart.
				material.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
				material.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(material);
				material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
				material.Diffuse = new Color(128, 128, 128, 255);
				entity.AddMaterial(material);
			}
			return entity;
		}
	}
}
