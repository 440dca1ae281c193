/*
 * Builds a four-material prop for the MiddleA mesh. GetEntity fetches the model and each material
 * from the engine by dotted key, wraps each material in its own PropMaterial with a diffuse color,
 * and adds them in index order. GetMetadata carries sun settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleAProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// These are byte channels: 191 is about 75% and 128 about 50% of full.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedMiddleAModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// These are raw integer casts; the PropUsage and PropMapping declarations define 0 and
			// 2.
			data.Usage = (PropUsage)(0);
			data.Mapping = (PropMapping)(2);
			
			// AddMaterial runs once per block in index order, so moving a block changes the order
			// in which materials reach the prop.
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat0.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat0);
			
			var propmat1 = new PropMaterial();
			propmat1.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
			// This diffuse is darker than the others: 59/255 is about 23%.
			propmat1.Diffuse = (Color)(new Color(59, 59, 59, 255));
			data.AddMaterial(propmat1);
			
			var propmat2 = new PropMaterial();
			propmat2.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.Blistered" );
			propmat2.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat2);
			
			// SampleRock appears again here as a separate PropMaterial, the fourth one added.
			var propmat3 = new PropMaterial();
			propmat3.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat3.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat3);
			return data;
		}
	}
}
