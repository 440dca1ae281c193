/*
 * Builds the MiddleD prop from the engine. GetEntity gets the model and four materials (metal,
 * concrete, brick and stone) by dotted keys, gives each its own PropMaterial and diffuse, adds
 * them in index order and returns the Prop. GetMetadata returns sun entries.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleDProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// These are about 75% and 50% of 255 per channel, with opaque alpha.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedMiddleDModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// The enum values come from the casts 0 and 2, and their meaning is set in the enum
			// declarations.
			data.Usage = (PropUsage)(0);
			data.Mapping = (PropMapping)(2);
			
			// The block order fixes the order of the AddMaterial calls, with slot 0 first.
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.BrushedMetal" );
			// The metal gets a dark diffuse: 47/255 is about 18%.
			propmat0.Diffuse = (Color)(new Color(47, 47, 47, 255));
			data.AddMaterial(propmat0);
			
			var propmat1 = new PropMaterial();
			propmat1.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.Dimpled" );
			propmat1.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat1);
			
			var propmat2 = new PropMaterial();
			propmat2.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Brick.Flagstone" );
			propmat2.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat2);
			
			var propmat3 = new PropMaterial();
			// The last block repeats the SampleRock material with 128 grey, as every four-material
			// prop here does.
			propmat3.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat3.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat3);
			return data;
		}
	}
}
