/*
 * Builds a city building prop from the CityBuilding4Model entry. GetEntity creates the Prop and
 * sets static mapping with no collision or animation. It then calls PopulateMaterials to append
 * four slots to the prop's Materials list. GetMetadata separately returns sun settings with a
 * warm, dim ambient colour. Each call builds new objects, so no state is shared between calls.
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
	/// <para>Material 3 - Buildings.BuildingC</para>
	/// <para>Material 4 - Ceramic.RedGlow</para>
	/// </summary>
	public class CityBuilding4Prop_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Color(76, 51, 26, 255) is about 0.30, 0.20 and 0.10 per channel, a brown ambient
            // that is dimmer than the 0.75 direct light.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
		}

		/// <summary>
		/// Appends in the order the class summary numbers the materials and leaves any existing
		/// entries in place. Each slot's Name is set to null explicitly.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 1 pairs a reddish emissive (255, 85, 85) with a boost of 1, since
            // Convert.ToSingle(1) is just 1f.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 85, 85, 255);
            PropMaterial.EmissiveBoost = Convert.ToSingle(1);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slots 2 and 3 set no EmissiveBoost, so they keep whatever PropMaterial starts with.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Buildings.BuildingC");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.RedGlow");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(158, 91, 0, 255);
            // The argument is already a float, so Convert.ToSingle returns 38.82f unchanged.
            // Applied to an emissive of about 0.62, 0.36, 0 per channel, this is the largest boost
            // among the props here, 38.82 times slot 1's.
            PropMaterial.EmissiveBoost = Convert.ToSingle(38.82f);
            collection.Add(PropMaterial);
            return;

		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuilding4Model");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            PopulateMaterials(e.Materials, engine);
            return e;
		}

	}

}
