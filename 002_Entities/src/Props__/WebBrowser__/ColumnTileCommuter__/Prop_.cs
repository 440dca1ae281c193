/*
 * Assembles the tiled commuter column prop. GetEntity loads its mesh by dotted name, selects
 * MasterBlended2 mapping and appends two materials, marble then precast concrete, through
 * AddMaterial. GetMetadata returns the shared sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__.ColumnTileCommuter__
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
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.ColumnTileCommuter.Model");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.MasterBlended2;
			// Materials are added in order, so marble ends up first and concrete second. Swapping
			// these blocks swaps their positions in the prop's list.
			PropMaterial material1 = new PropMaterial();
			material1.Material = engine.GetEntity<Material>("Materials.Stone.SampleMarble");
			// Neither material here sets Emissive.
			material1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
			material2.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(material2);
			return entity;
		}
	}
}
