/*
 * Builds the prop for the CityBuilding5Model entry. GetEntity creates a Prop with static mapping
 * and no collision or animation, then PopulateMaterials appends four slots to its Materials list.
 * Slots 1 and 3 request the same Sky.DefaultBlue key but with different emissive settings.
 * GetMetadata returns sun settings in a separate new dictionary.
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
	/// <para>Material 3 - Sky.DefaultBlue</para>
	/// <para>Material 4 - Buildings.BuildingC</para>
	/// </summary>
	public class CityBuilding5Prop_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Ambient 76, 51, 26 is about 0.30, 0.20 and 0.10 per channel, and direct 191 is about
            // 0.75. All values are boxed and must be cast back when read.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
		}

		/// <summary>
		/// Slot order follows the summary's Material 1 to 4. Nothing is cleared first, and each
		/// slot's Name is set to null.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 1 gets a reddish emissive (255, 85, 85) at boost 1f.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 85, 85, 255);
            PropMaterial.EmissiveBoost = Convert.ToSingle(1);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 3 uses slot 1's material key but an orange emissive of about 1.0, 0.35 and 0.03
            // per channel. Convert.ToSingle turns the double 0.75 into 0.75f.
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(255, 89, 7, 255);
            PropMaterial.EmissiveBoost = Convert.ToSingle(0.75);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Name = null;
            // Slots 2 and 4 set no EmissiveBoost and keep the PropMaterial default.
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Buildings.BuildingC");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            return;

		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuilding5Model");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            // This is called only after the Prop exists, since it fills the list the Prop exposes
            // as Materials.
            PopulateMaterials(e.Materials, engine);
            return e;
		}

	}

}
