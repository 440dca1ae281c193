/*
 * Builds the checkpoint prop. It is a static, XZ-mapped Prop with no collision model, using the
 * CheckpointModel mesh and CheckpointAnimation. Three materials are added after construction.
 * GetMetadata returns the same sun settings as the switch and blade props, in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Door__.Iris__
{
	public class CheckpointProp_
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
		/// Every material here uses dithered shadows. Lava and DarkMetal keep a mid-gray emissive.
		/// MeshHoles is tinted with Diffuse 211,138,0 and a brighter Emissive of 255,223,7.
		/// DarkMetal's diffuse drops to 58 per channel.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material = new PropMaterial
			{
				Material = engine.GetEntity<Material>("Materials.Flow.Lava"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(128, 128, 128, 255),
				Shadow = ShadowCondition.Dithered
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles"),
				Diffuse = new Color(211, 138, 0, 255),
				Emissive = new Color(255, 223, 7, 255),
				Shadow = ShadowCondition.Dithered
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"),
				Diffuse = new Color(58, 58, 58, 255),
				Emissive = new Color(128, 128, 128, 255),
				Shadow = ShadowCondition.Dithered
			};
			collection.Add(material);
		}

		public static Prop GetEntity(Engine engine)
		{
			var value = new Prop(engine)
			{
				CollisionModel = null,
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.Iris.CheckpointModel"),
				Animation = engine.GetEntity<Animation>("Props.Door.Iris.CheckpointAnimation"),
				Usage = PropUsage.Static,
				Mapping = PropMapping.XZ
			};
			// Materials are appended only after value exists, because the list belongs to that
			// instance.
			PopulateMaterials(value.Materials, engine);
			return value;
		}

	}
}
