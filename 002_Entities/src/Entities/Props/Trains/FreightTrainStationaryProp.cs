/*
 * Builds a lit but static freight-train prop. GetEntity makes a Prop on the freight-train model
 * and appends three lights and one material, with no particles or fields. Its metadata turns the
 * sun off, unlike the other freight-train props, while keeping the same direct and ambient
 * colours.
 */
using Zendetix.AntiVirus.Interactives;
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Interactives.Fields;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
	public class FreightTrainStationaryProp_
	{
		/// <summary>
		/// SunEnabled is false here. Add throws if a key is repeated.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			metadata.Add("SunEnabled", (Object)false);
			metadata.Add("SunDirect", (Object)new Color((int)191, (int)191, (int)191, (int)255));
			metadata.Add("SunAmbient", (Object)new Color((int)76, (int)51, (int)26, (int)255));
			return metadata;
		}
		
		/// <summary>
		/// All three lights use a paler warm colour (220, 178, 100), set AllowFilter and carry no
		/// EntityIdentifier. Two of them share the tag name Light.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light" },
				Light = new Color((int)220, (int)178, (int)100, (int)255),
				Boost = (float)1,
				Area = (float)0,
				AllowFilter = (bool)true,
				Position = new Vector3((float)-1.55674172, (float)-1.64583325, (float)7.741449),
				Scale = (float)2
			});
			// This is the spotlight, with Boost 5 and Scale 20. It is turned -90 degrees about X,
			// so local -Z maps onto -Y.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 1" },
				Light = new Color((int)220, (int)178, (int)100, (int)255),
				Boost = (float)5,
				Spotlight = (bool)true,
				AllowFilter = (bool)true,
				Position = new Vector3((float)0, (float)-1.62796831, (float)2.21587586),
				Rotation = new Quaternion((float)-0.7071068, (float)0, (float)0, (float)0.7071068),
				Scale = (float)20
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light" },
				Light = new Color((int)220, (int)178, (int)100, (int)255),
				Boost = (float)1,
				Area = (float)0,
				AllowFilter = (bool)true,
				Position = new Vector3((float)1.59960544, (float)-1.62796831, (float)7.50352907),
				Scale = (float)2
			});
		}
		
		/// <summary>
		/// Sets only the material and the two mid-grey tints. Name and EmissiveBoost keep whatever
		/// defaults PropMaterial has.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			collection.Add(new PropMaterial()
			{
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Train.FreightTrain"),
				Diffuse = new Color((int)128, (int)128, (int)128, (int)255),
				Emissive = new Color((int)128, (int)128, (int)128, (int)255)
			});
		}
		
		/// <summary>
		/// Makes a new Prop on each call and appends lights, then materials.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Trains.FreightTrainModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Decoration;
			entity.Mapping = (PropMapping)0;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
