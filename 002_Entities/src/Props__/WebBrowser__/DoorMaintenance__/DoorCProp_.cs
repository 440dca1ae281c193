/*
 * Builds the DoorC door prop. GetMetadata returns the sun settings as a fresh dictionary.
 * GetEntity creates a Prop, points it at the DoorC model by dotted name, and fills its material
 * list through PopulateMaterials. The class has no fields, so no state is kept between calls, and
 * each call makes new objects.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.DoorMaintenance__
{
	public class DoorCProp_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Keys are added with Dictionary.Add, so repeating a key throws ArgumentException.
			// Colors are byte channels: 191 of 255 is about 0.75 intensity and 128 about 0.5.
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// Four entries are appended in this order. The third and fourth both use
				// Materials.Default.Neutral and differ only in diffuse (128 against 73), so only
				// their position tells them apart.
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
				material.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
		}

		public static Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.DoorMaintenance.DoorCModel");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 1;
			// Appends to entity.Materials rather than replacing it, after Model has already been
			// assigned.
			PopulateMaterials(entity.Materials, engine);


			return entity;
		}
	}
}
