/*
 * Builds the open sewer grate prop. GetEntity creates a Prop on the open grate Model, places two
 * child props through PopulateProps, then fills materials through PopulateMaterials. GetMetadata
 * returns the sun settings in a new dictionary. Each call builds new markers and materials, and
 * each marker fetches its child Prop from the engine by name.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.GrateSewerOpen__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}

		/// <summary>
		/// Places the same LoadingDockPanelSeaFoamProp twice, at x -3.606242 and 3.606242 with y
		/// and z at 0, each at scale 0.5.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			{
				PropMarker prop = new PropMarker();
				prop.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp";
				prop.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp");
				prop.Position = new Microsoft.Xna.Framework.Vector3(-3.606242f, 0f, 0f);
				// With y and w both 0.7071068 (the sine and cosine of 45 degrees), this quaternion
				// is a 90-degree turn about the Y axis. The second marker negates y, turning the
				// same amount the other way, so the two panels face opposite directions.
				prop.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
				prop.Scale = 0.5f;
				// Each marker carries its own identifier, and the two values differ by one. Both
				// markers use the same Tags.Name, so the name alone does not tell them apart.
				prop.EntityIdentifier = new Zendetix.Paragon.EntityId(634883483891609416UL);
				collection.Add(prop);
			}
			{
				PropMarker prop = new PropMarker();
				prop.Tags.Name = "Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp";
				prop.Prop = engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelSeaFoamProp");
				prop.Position = new Microsoft.Xna.Framework.Vector3(3.606242f, 0f, 0f);
				prop.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
				prop.Scale = 0.5f;
				prop.EntityIdentifier = new Zendetix.Paragon.EntityId(634883483891609415UL);
				collection.Add(prop);
			}
		}
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
			{
				PropMaterial material = new PropMaterial();
				material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
				material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
				collection.Add(material);
			}
		}

		public static Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.GrateSewerOpen.Model");
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 1;
			// Child props are added before materials; the two calls write to separate lists.
			PopulateProps(entity.Props, engine);
			PopulateMaterials(entity.Materials, engine);


			return entity;
		}
	}
}
