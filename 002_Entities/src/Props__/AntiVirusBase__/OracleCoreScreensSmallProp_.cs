/*
 * Defines the small screen prop. GetEntity builds a Prop on the shared screens model but with the
 * fast animation, enables AllowSight, and has PopulateMaterials append one override. GetMetadata
 * returns the same sun settings as the other screen props.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensSmallProp_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color( 76, 51, 26, 255 ));
			return metadata;
		}

		/// <summary>
		/// Uses a muted tan of 152, 130, 107. Its alpha of 0.005 is the lowest in the group, and
		/// its distortion of -0.25 is milder than the -1 used by the blue, cyan and red overrides.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item0.Diffuse = new Microsoft.Xna.Framework.Color( 152, 130, 107, 255 );
			item0.Emissive = new Microsoft.Xna.Framework.Color( 152, 130, 107, 255 );
			item0.EmissiveBoost = 10f;
			item0.DoubleSided = true;
			item0.Blended = true;
			item0.Alpha = 0.005f;
			item0.Distortion = true;
			item0.DistortionIntensity = -0.25f;
			item0.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
			collection.Add(item0);
		}

		/// <summary>
		/// This is the only screen prop that uses the fast animation; every other part of the build
		/// matches its siblings.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop item = new Zendetix.Paragon.Graphics.Prop(engine);
			item.CollisionModel = null;
			item.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.OracleCoreScreensModel");
			item.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.OracleCoreScreensFastAnimation");
			item.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			item.Mapping = (Zendetix.Paragon.Graphics.PropMapping)2;
			item.AllowSight = true;
			PopulateMaterials(item.Materials, engine);
			return item;
		}
	}
}
