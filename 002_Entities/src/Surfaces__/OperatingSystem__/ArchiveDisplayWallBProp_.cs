/*
 * Builds the ArchiveDisplayWallB prop. GetMetadata turns sun lighting off while still supplying
 * sun colours. GetEntity assembles a Prop from the matching display wall model with a lamp prop
 * marker, a pale cyan light marker and two marble materials. It uses Collision mapping, unlike the
 * other props here, which use World.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveDisplayWallBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			// Sun is disabled, yet SunDirect and SunAmbient are still added, so all three keys are
			// present.
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop entity;
			entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveDisplayWallBModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.VisualAndNavigation;
			entity.Mapping = PropMapping.Collision;
			{
				PropMarker marker;
				marker = new PropMarker();
				marker.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
				marker.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLampProp");
				marker.Position = new Vector3(-2.019892E+00f, -2.690885E+00f, -1.000000E+00f);
				// The quaternion (0, 0.7071068, 0, 0.7071068) is a 90-degree turn about Y: w =
				// cos(45°) and y = sin(45°).
				marker.Rotation = new Quaternion(0.000000E+00f, 7.071068E-01f, 0.000000E+00f, 7.071068E-01f);
				entity.Props.Add(marker);
			}
			{
				LightMarker marker;
				marker = new LightMarker();
				marker.Tags.Name = "Light";
				// The light is pale cyan, with green 209 and blue 204 above red 160, and its
				// ambient is black.
				marker.Light = new Color(160, 209, 204, 255);
				marker.Ambient = new Color(0, 0, 0, 255);
				marker.Position = new Vector3(1.795424E+00f, 1.310079E+00f, -1.530010E+00f);
				marker.Scale = 5.500000E+00f;
				entity.Lights.Add(marker);
			}
			{
				PropMaterial material;
				material = new PropMaterial();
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
