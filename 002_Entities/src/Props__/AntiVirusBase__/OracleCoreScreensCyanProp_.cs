/*
 * Defines a cyan screen prop. GetEntity builds a Prop on the shared screens model and slow
 * animation, enables AllowSight, and has PopulateMaterials append one override. GetMetadata
 * returns the same sun settings as the other screen props.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreScreensCyanProp_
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
		/// Matches the blue override in alpha 0.01, boost 10, double siding and distortion -1. The
		/// differences are the cyan colour 52, 253, 253 and the absence of a SortOffset.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			PropMaterial item0 = new PropMaterial();
			item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item0.Diffuse = new Microsoft.Xna.Framework.Color( 52, 253, 253, 255 );
			item0.Emissive = new Microsoft.Xna.Framework.Color( 52, 253, 253, 255 );
			item0.EmissiveBoost = 10f;
			item0.DoubleSided = true;
			item0.Blended = true;
			item0.Alpha = 0.01f;
			item0.Distortion = true;
			item0.DistortionIntensity = -1f;
			item0.Shadow = (Zendetix.Paragon.Graphics.ShadowCondition)1;
			collection.Add(item0);
		}

		/// <summary>
		/// The build is the same as the other screen props, so any change to the shared model or
		/// animation name affects all of them. Mapping uses the raw value 2.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop item = new Zendetix.Paragon.Graphics.Prop(engine);
			item.CollisionModel = null;
			item.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.OracleCoreScreensModel");
			item.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.OracleCoreScreensAnimation");
			item.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			item.Mapping = (Zendetix.Paragon.Graphics.PropMapping)2;
			item.AllowSight = true;
			PopulateMaterials(item.Materials, engine);
			return item;
		}
	}
}
