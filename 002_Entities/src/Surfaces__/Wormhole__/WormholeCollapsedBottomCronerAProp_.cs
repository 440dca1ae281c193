/*
 * Builds the static environment prop for corner piece A of the collapsed wormhole bottom.
 * GetMetadata gives the sun lighting settings and GetEntity creates a new Prop each call. That
 * Prop uses the model named after the companion ...CronerAModel_ class and three materials. No
 * state is kept between calls.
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
	public class WormholeCollapsedBottomCronerAProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Three keys go into a new dictionary. The boolean comes from parsing "True", and the
			// two colors are opaque grays, with direct light (191) brighter than ambient (128).
			Dictionary<string,object> meta = new Dictionary<string,object>();
			meta.Add("SunEnabled",Boolean.Parse("True"));
			meta.Add("SunDirect",new Color(191, 191, 191, 255));
			meta.Add("SunAmbient",new Color(128, 128, 128, 255));
			return meta;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
			// The dotted name mirrors this namespace and the model class name, spelling included.
			// If it is changed here it no longer matches the model file's asset.
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomCronerAModel");
			e.CollisionModel = null;
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubical;
			// A new PropMaterial is made per slot before it is added, in the order SampleConcrete,
			// PrecastPanel, SampleRock, all with a mid-gray diffuse.
			PropMaterial propMaterial;
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastPanel");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			return e;
		}
	}
}
