/*
 * Builds the static environment prop for piece D of the collapsed wormhole bottom. GetMetadata
 * returns sun lighting settings, and GetEntity creates a new Prop on each call, bound to the
 * matching model and four materials. No state is shared, so the two methods can run in any order.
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
	public class WormholeCollapsedBottomDProp_
	{
		/// <summary>
		/// The three entries are the same lighting values used by the sibling props here: sun
		/// enabled, 191 gray direct light and 128 gray ambient light.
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
			// The dotted model name mirrors this namespace and the ...DModel_ class name.
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomDModel");
			e.CollisionModel = null;
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubical;
			// The first material comes from the Enemies group rather than Materials, followed by
			// WornBrick, SampleOldBrick and SampleRock. A new PropMaterial is created for each
			// slot, and all four share a mid-gray diffuse.
			PropMaterial propMaterial;
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Enemies.Bacteriophage.Material");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Brick.WornBrick");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			e.AddMaterial(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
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
