/*
 * Builds an animated Prop from a model and an animation looked up by name, then fills one light
 * and four materials. GetMetadata returns a new dictionary with the sun enabled, a neutral grey
 * direct colour and a warm dark ambient colour. The light sets only name, colour and position, and
 * no material sets Name, so those other fields keep their defaults.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Enemies__.Citizens__
{
	public class IndustryBotProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			data.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return data;
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker lightmarker0;
			lightmarker0 = new LightMarker();
			lightmarker0.Tags.Name = @"Light";
			// The light is full white and sits along positive Z. Boost, Volume, Scale and
			// EntityIdentifier are not set.
			lightmarker0.Light = new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255);
			lightmarker0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0.9114805f);
			collection.Add(lightmarker0);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial propmaterial0;
			propmaterial0 = new PropMaterial();
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Flow.Lava");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			// Only the Lava entry raises EmissiveBoost, to 3. The other three entries use mid grey
			// (128) for both diffuse and emissive.
			propmaterial0.EmissiveBoost = 3f;
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.LightMetal");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.MetalPanel6");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Concrete.PrecastHoles");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
		}
		
		/// <summary>
		/// Constructs the Prop, assigns the model and animation, then fills lights before
		/// materials. CollisionModel is null and no prop markers are added.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.Citizens.TrainingBotV2Model");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.TrainingBotV2Animation");
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.Animated;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
