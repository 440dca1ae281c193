/*
 * Builds the frosted glass skylight prop. GetEntity creates a Prop and assigns the CPSkylightModel
 * entry with static mapping and no collision or animation. It then hands the prop's Materials list
 * to PopulateMaterials, which appends four slots. PopulateMaterials is public and fills any list
 * of that type. GetMetadata returns a separate dictionary of sun settings, and none of the methods
 * keep state between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// <para>Frosted glass skylight for CP structures.</para>
	/// <para>Material 1 - Metal.Vented</para>
	/// <para>Material 2 - Metal.DarkMetal</para>
	/// <para>Material 3 - Metal.DarkMetal</para>
	/// <para>Material 4 - Plastic.WhiteSmoothPlastic</para>
	/// </summary>
	public class CPSkylightFrostedGlassProp_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
		}

		/// <summary>
		/// Appends four materials in the summary's Material 1 to 4 order and does not clear the
		/// collection first. Neither collection nor engine is checked for null. Every slot gets a
		/// grey emissive of 128 per channel.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Vented");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Slot 1 uses alpha 0.9 and slot 2 uses 0.5. Slots 3 and 4 never set Alpha, so they
            // keep whatever value PropMaterial starts with.
            PropMaterial.Alpha = 0.9f;
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Alpha = 0.5f;
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // 84 of 255 is about 0.33 per channel, darker than the 128 (about 0.5) used by the
            // other three slots.
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(84, 84, 84, 255);
            PropMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(PropMaterial);
            return;

		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            e.CollisionModel = null;
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CPSkylightModel");
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Static;
            // This runs after the Prop is constructed because it writes into the list the new Prop
            // exposes as Materials.
            PopulateMaterials(e.Materials, engine);
            return e;
		}

	}

}
