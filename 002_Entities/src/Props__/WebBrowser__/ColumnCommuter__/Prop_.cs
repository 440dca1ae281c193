/*
 * Assembles the commuter column prop in a single method. GetEntity sets the model and mapping,
 * then adds one concrete material directly through AddMaterial rather than through a separate
 * populate step. GetMetadata carries the sun colours.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.ColumnCommuter__
{
	public class Prop_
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
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.ColumnCommuter.Model");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			// Uses MasterBlended2, unlike the column base prop's MasterBlended.
			entity.Mapping = PropMapping.MasterBlended2;
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			// Emissive is not set here, so it keeps PropMaterial's default.
			material1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material1);
			return entity;
		}
	}
}
