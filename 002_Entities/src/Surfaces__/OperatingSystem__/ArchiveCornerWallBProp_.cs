/*
 * Builds the ArchiveCornerWallB prop. GetMetadata returns sun lighting settings, and GetEntity
 * assembles a Prop from the matching wall model, three key props placed on it as markers, and one
 * marble material. Every sub-entity is fetched from the engine by dotted name, so those names must
 * resolve when GetEntity runs.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveCornerWallBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// 191 of 255 puts direct sun at about 75% of full intensity, while 128 of 255 puts
			// ambient near 50%.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity;
			entity = new Prop(engine);
			// This key mirrors the path of the ArchiveCornerWallBModel_ class, with the
			// underscores dropped.
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveCornerWallBModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.VisualAndNavigation;
			entity.Mapping = PropMapping.World;
			{
				PropMarker marker;
				marker = new PropMarker();
				// Tags.Name repeats the key passed to GetEntity<Prop> on the next line, so
				// renaming one means renaming both.
				marker.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
				marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyDProp");
				// All three markers share x and z and differ only in y (-1.55, -0.42, 0.43), which
				// stacks them in one column.
				marker.Position = new Vector3(1.006106E+00f, -1.550948E+00f, 1.061053E+00f);
				marker.Scale = 7.500000E-01f;
				entity.Props.Add(marker);
				marker = new PropMarker();
				marker.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
				marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyFProp");
				marker.Position = new Vector3(1.006106E+00f, -4.185631E-01f, 1.061053E+00f);
				marker.Scale = 6.950000E-01f;
				entity.Props.Add(marker);
				marker = new PropMarker();
				marker.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
				marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyEProp");
				marker.Position = new Vector3(1.006106E+00f, 4.252871E-01f, 1.061053E+00f);
				marker.Scale = 7.500000E-01f;
				entity.Props.Add(marker);
			}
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
