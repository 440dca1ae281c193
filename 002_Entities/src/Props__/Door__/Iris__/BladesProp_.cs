/*
 * Builds the iris blade prop. It is a static Prop with XZ mapping and AllowSight set. Its
 * collision model is named under Surfaces.AntiVirusBase, its mesh is BladesModel, and it is
 * animated by BladesAnimation. Two materials are added after construction, and GetMetadata returns
 * sun settings in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.Iris__
{
	public class BladesProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "SunEnabled", true },
				{ "SunDirect", new Color(191, 191, 191, 255) },
				{ "SunAmbient", new Color(76, 51, 26, 255) }
			};
		}

		/// <summary>
		/// Both materials use MetalPanel6 with DistortionIntensity -1. They differ only in Diffuse:
		/// the first has 69 per channel, darker than the second's 128.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6"),
				Diffuse = new Color(69, 69, 69, 255),
				Emissive = new Color(128, 128, 128, 255),
				DistortionIntensity = -1.000000f
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(128, 128, 128, 255),
				DistortionIntensity = -1.000000f
			};
			collection.Add(material);
		}

		public static Prop GetEntity(Engine engine)
		{
			var value = new Prop(engine)
			{
				CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.DividerPortCollisionModel"),
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.Iris.BladesModel"),
				Animation = engine.GetEntity<Animation>("Props.Door.Iris.BladesAnimation"),
				Usage = PropUsage.Static,
				Mapping = PropMapping.XZ,
				AllowSight = true
			};
			// The materials list belongs to the new prop, so it is filled after the initializer.
			// Lights and Particles are left as construction made them.
			PopulateMaterials(value.Materials, engine);
			return value;
		}

	}
}
