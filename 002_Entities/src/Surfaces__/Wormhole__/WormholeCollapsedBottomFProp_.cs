/*
 * Builds the static environment prop for piece F of the collapsed wormhole bottom. GetEntity
 * creates a new Prop with cylindrical mapping and the matching model, then hands its Materials
 * list to PopulateMaterials to fill. GetMetadata returns the sun lighting settings separately and
 * shares nothing with the other two methods.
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
	public class WormholeCollapsedBottomFProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string,object> meta = new Dictionary<string,object>();
			meta.Add("SunEnabled",Boolean.Parse("True"));
			meta.Add("SunDirect",new Color(191, 191, 191, 255));
			meta.Add("SunAmbient",new Color(128, 128, 128, 255));
			return meta;
		}
		
		/// <summary>
		/// Appends four materials to whatever list it is given and never clears it first. Calling
		/// it twice on the same list therefore leaves eight entries. Each slot sets both Diffuse
		/// and Emissive.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			PropMaterial propMaterial;
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.Coring");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			// DirtyBrick gets a darker diffuse (81 per channel) than the other three slots (128).
			// Its emissive stays at 128 like the rest.
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Brick.DirtyBrick");
			propMaterial.Diffuse = new Color(81, 81, 81, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
			propMaterial= new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
			e.CollisionModel = null;
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomFModel");
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			// This piece uses Cylindrical mapping, where its neighbours use Cubical.
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cylindrical;
			// Materials are filled only after Model and the other properties are set. The order
			// follows PopulateMaterials: Coring, DirtyBrick, MeshHoles, SampleRock.
			PopulateMaterials(e.Materials,engine);
			return e;
		}
	}
}
