/*
 * Builds the static environment prop for middle piece B of the collapsed wormhole bottom.
 * GetMetadata returns sun lighting settings, and GetEntity creates a new Prop on each call, bound
 * to the matching model and four materials added directly. The methods keep no state, so each call
 * returns new objects.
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
	public class WormholeCollapsedBottomMiddleBProp_
	{
		/// <summary>
		/// The three entries match the sibling props: sun enabled, 191 gray direct light and 128
		/// gray ambient light.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string,object> meta = new Dictionary<string,object>();
			meta.Add("SunEnabled",Boolean.Parse("True"));
			meta.Add("SunDirect",new Color(191, 191, 191, 255));
			meta.Add("SunAmbient",new Color(128, 128, 128, 255));
			return meta;
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
			// The dotted model name mirrors this namespace and the ...MiddleBModel_ class.
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleBModel");
			e.CollisionModel = null;
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubical;
			// The slots are added in the order Neutral, Clay, MeshHoles, SampleStoneCrack, each
			// with a mid-gray diffuse. Unlike most props here, SampleRock is not among them.
			PropMaterial propMaterial;
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			return e;
		}
	}
}
