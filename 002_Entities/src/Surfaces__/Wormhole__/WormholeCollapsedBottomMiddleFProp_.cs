/*
 * Assembles the BottomMiddleF prop. GetEntity creates a Prop bound to the engine, attaches the
 * model fetched by key, leaves collision and animation null, and adds one SampleRock material.
 * GetMetadata returns three sun entries.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleFProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// 191 and 128 per channel are about 75% and 50% of 255.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedBottomMiddleFModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// Both enums come from the integer casts 0 and 2, as in every prop here.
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
