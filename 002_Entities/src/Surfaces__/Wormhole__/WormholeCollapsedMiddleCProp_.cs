/*
 * Sets up the MiddleC prop with four engine materials (brick, metal, concrete and stone), all with
 * the same 128 grey diffuse. GetEntity fetches the model and materials by dotted key, adds them in
 * index order and returns the Prop. GetMetadata returns sun settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleCProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// In channel bytes, 191 is about 75% of 255 and 128 is about 50%.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedMiddleCModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// Integer casts select the enum values; 0 and 2 are defined in PropUsage and
			// PropMapping.
			data.Usage = (PropUsage)(0);
			data.Mapping = (PropMapping)(2);
			
			// Each material gets its own PropMaterial, and AddMaterial is called in index order,
			// so swapping blocks swaps the order in which the prop receives them.
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Brick.LargeBrick" );
			propmat0.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat0);
			
			var propmat1 = new PropMaterial();
			propmat1.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
			// DarkMetal keeps a neutral 128 grey here, while MiddleA gives the same material 59.
			propmat1.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat1);
			
			var propmat2 = new PropMaterial();
			propmat2.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.Imprinted" );
			propmat2.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat2);
			
			var propmat3 = new PropMaterial();
			propmat3.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat3.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat3);
			return data;
		}
	}
}
