/*
 * Builds the MiddleEdgeB prop with a single ceramic material. GetEntity fetches the model and the
 * material from the engine by dotted keys and returns the Prop, and GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleEdgeBProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			// Unlike the other props, this one adds no sun entries, so the dictionary stays empty.
			var metadata = new Dictionary<string, object>();

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedMiddleEdgeBModel" );
			data.CollisionModel = null;
			data.Animation = null;
			data.Usage = (PropUsage)(0);
			// These are the same integer casts, 0 and 2, as in the other props.
			data.Mapping = (PropMapping)(2);
			
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Ceramic.WhiteCeramic" );
			propmat0.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat0);
			return data;
		}
	}
}
