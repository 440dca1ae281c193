/*
 * Builds the prop for the CityBuildings2Model entry. GetEntity creates a Prop with mapping None,
 * no collision and no animation, then still calls PopulateMaterials to append four slots to its
 * Materials list. GetMetadata returns sun settings in its own new dictionary, and no state is kept
 * between calls.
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
	/// <para>Material 1 - Plastic.WhiteSmoothPlastic</para>
	/// <para>Material 2 - Buildings.BuildingD</para>
	/// <para>Material 3 - Buildings.BuildingA</para>
	/// <para>Material 4 - Metal.DarkMetal</para>
	/// </summary>
	public class CityBuildings2Prop_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            // This is the same warm ambient as the other city buildings, about 0.30, 0.20 and 0.10
            // per channel, under a 0.75 grey direct light.
            return metadata;
		}

		/// <summary>
		/// Appends in the summary's Material 1 to 4 order, leaves existing entries in place, and
		/// sets Name to null on each slot. No slot sets EmissiveBoost or Alpha, so those keep the
		/// PropMaterial defaults.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Slot 1 tints WhiteSmoothPlastic with an orange diffuse of about 1.0, 0.35 and 0.03
            // per channel. The other slots use a mid-grey 128 diffuse, and every slot uses a 128
            // emissive.
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(255, 89, 7, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Buildings.BuildingD");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            return;

		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuildings2Model");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            // CityBuilding9Prop_ also uses None, but unlike it, this prop still receives a full
            // material list.
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;
            // This must follow construction of the Prop, because it writes into the list the Prop
            // exposes as Materials.
            PopulateMaterials(e.Materials, engine);
            return e;
		}

	}

}
