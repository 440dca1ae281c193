/*
 * Creates a single-material prop. GetEntity takes the BottomMiddleE model and the SampleRock
 * material from the engine by dotted keys, sets fixed usage and mapping, and returns the new Prop.
 * GetMetadata returns sun values.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleEProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// These are byte colors: 191 is about 0.75 and 128 about 0.5 of full brightness, with
			// alpha 255 opaque.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedBottomMiddleEModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// These are integer casts, so read the enum declarations for what 0 and 2 select.
			data.Usage = (PropUsage)(0);
			data.Mapping = (PropMapping)(2);
			
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat0.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat0);
			return data;
		}
	}
}
