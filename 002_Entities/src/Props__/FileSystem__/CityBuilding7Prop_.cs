/*
 * Builds the prop for the CityBuilding7Model entry. GetEntity makes a Prop with static mapping and
 * no collision or animation, and PopulateMaterials appends four slots to its Materials list. Slot
 * 4 is the only slot here that sets Alpha, putting it below 1 alongside a blue emissive.
 * GetMetadata returns sun settings in a new dictionary, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// <para>Semantic location for static building models. Sized to construct a normal urban environment.</para>
	/// <para>Material 1 - Sky.DefaultBlue</para>
	/// <para>Material 2 - Metal.DarkMetal</para>
	/// <para>Material 3 - Buildings.BuildingA</para>
	/// <para>Material 4 - Sky.DefaultBlue</para>
	/// </summary>
	public class CityBuilding7Prop_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Ambient 76, 51, 26 is about 0.30, 0.20 and 0.10 per channel, and direct 191 about
            // 0.75. The values are boxed, so readers cast them back.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
		}

		/// <summary>
		/// Adds in the summary's Material 1 to 4 order, clears nothing first, and sets each slot's
		/// Name to null. Slots 1 and 4 both request Sky.DefaultBlue.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 1 gets a reddish emissive (255, 85, 85) at boost 1f, the same as slot 1 of the
            // other city buildings here.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 85, 85, 255);
            PropMaterial.EmissiveBoost = Convert.ToSingle(1);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slots 2 and 3 set no EmissiveBoost and keep the PropMaterial default.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Buildings.BuildingA");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 4's emissive of 71, 177, 255 is about 0.28, 0.69 and 1.0 per channel. Its boost
            // is 0.25f, converted from the double 0.25, and its Alpha is 0.9f.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(71, 177, 255, 255);
            PropMaterial.EmissiveBoost = Convert.ToSingle(0.25);
            PropMaterial.Alpha = 0.9f;
            collection.Add(PropMaterial);
            return;

		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuilding7Model");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            // This must follow construction, since it writes into the list the new Prop exposes as
            // Materials.
            PopulateMaterials(e.Materials, engine);
            return e;
		}

	}

}
