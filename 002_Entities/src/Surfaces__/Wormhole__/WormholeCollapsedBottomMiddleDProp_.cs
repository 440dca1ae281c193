/*
 * Builds the prop for the BottomMiddleD mesh. GetEntity asks the engine for the model under the
 * key that matches WormholeCollapsedBottomMiddleDModel_, adds one stone material and returns the
 * Prop. GetMetadata holds separate sun settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleDProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// Direct color 191 per channel is about 75% of 255, and ambient 128 is about half.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedBottomMiddleDModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// Usage 0 and Mapping 2 are raw enum casts, and their meaning is in the PropUsage and
			// PropMapping declarations.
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
