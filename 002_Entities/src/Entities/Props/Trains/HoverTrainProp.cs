/*
 * Builds a bare decorative hover-train prop. GetEntity makes a Prop, looks up the hover-train
 * model and appends one material through PopulateMaterials, adding no lights, particles or fields.
 * GetMetadata separately returns the usual sun settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
	public class HoverTrainProp_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			metadata.Add("SunEnabled", (Object)true);
			metadata.Add("SunDirect", (Object)new Color((int)191, (int)191, (int)191, (int)255));
			metadata.Add("SunAmbient", (Object)new Color((int)76, (int)51, (int)26, (int)255));
			return metadata;
		}
		
		/// <summary>
		/// Adds one entry with mid-grey (128) diffuse and emissive tints. Name and EmissiveBoost
		/// are left unset.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			collection.Add(new PropMaterial()
			{
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Train.HoverTrain"),
				Diffuse = new Color((int)128, (int)128, (int)128, (int)255),
				Emissive = new Color((int)128, (int)128, (int)128, (int)255)
			});
		}
		
		/// <summary>
		/// Makes a new Prop on each call. The model and material are fetched by dotted name, so
		/// both must resolve in the engine.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Trains.HoverTrainModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Decoration;
			entity.Mapping = (PropMapping)0;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
