/*
 * Builds the control tower prop. GetEntity creates a Prop for the given engine and points it at
 * the CPControlTowerModel entry. It sets collision and animation to null and appends four material
 * slots, each using WhiteCeramic with a mid-grey diffuse. GetMetadata separately returns sun
 * lighting settings in a new dictionary. Neither method keeps state, so each GetEntity call builds
 * a new Prop and a new set of materials.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.FileSystem__
{
	/// <summary>
	/// <para>Zendetix Pioneers Control Tower.</para>
	/// <para>Material 1 - Ceramic.WhiteCeramic</para>
	/// <para>Material 2 - Ceramic.WhiteCeramic</para>
	/// <para>Material 3 - Ceramic.WhiteCeramic</para>
	/// <para>Material 4 - Ceramic.WhiteCeramic</para>
	/// </summary>
	public class CPControlTowerProp_
	{

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // Values are boxed as object, so a reader casts SunEnabled back to bool and the sun
            // entries back to Color. Direct 191 is about 0.75 per channel and ambient 128 about
            // 0.5.
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
            Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
            // The dotted key has the same segments as the content path that
            // CPControlTowerModel_.GetEntity loads.
            e.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CPControlTowerModel");
            e.CollisionModel = null;
            e.Animation = null;
            e.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            // This prop uses Dynamic mapping, where the other props in this folder use Static or
            // None.
            e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Dynamic;
            // Slots are added in the order the class summary numbers them, Material 1 to 4. A new
            // PropMaterial is made for each slot so that every slot carries its own settings.
            Zendetix.Paragon.Graphics.PropMaterial PropMaterial;
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            e.AddMaterial(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            e.AddMaterial(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            e.AddMaterial(PropMaterial);
            PropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            PropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            PropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            e.AddMaterial(PropMaterial);
            return e;
		}

	}

}
