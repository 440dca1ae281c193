/*
 * Describes a corner variant of the collapsed wormhole bottom as a static environment prop.
 * GetMetadata supplies sun lighting values and GetEntity builds a new Prop from the matching model
 * with a single material. Both methods are independent and return fresh objects on every call.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomCornerB1Prop_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string,object> meta = new Dictionary<string,object>();
			// Boolean.Parse accepts "True" and yields true. A string that is not a boolean would
			// throw a FormatException here.
			meta.Add("SunEnabled",Boolean.Parse("True"));
			meta.Add("SunDirect",new Color(191, 191, 191, 255));
			meta.Add("SunAmbient",new Color(128, 128, 128, 255));
			return meta;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomCornerB1Model");
			e.CollisionModel = null;
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubical;
			PropMaterial propMaterial;
			// Only one material slot is filled, SampleRock with a mid-gray diffuse, unlike the
			// multi-material pieces nearby.
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			return e;
		}
	}
}
