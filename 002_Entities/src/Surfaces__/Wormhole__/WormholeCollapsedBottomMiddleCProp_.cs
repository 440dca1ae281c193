/*
 * Sets up a prop that pairs an engine-registered mesh with one stone material. GetMetadata returns
 * a sun flag and two colors, and GetEntity fills a new Prop and returns it.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleCProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// Color channels are bytes: 191/255 is about 75% intensity for the direct color and
			// 128/255 about 50% for ambient, both opaque.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			// Unlike the model classes, which load by backslash path from Content, this asks the
			// engine for an entity by a dotted key.
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedBottomMiddleCModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// These enums are set from integer casts, so what 0 and 2 select is defined in their
			// declarations.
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
