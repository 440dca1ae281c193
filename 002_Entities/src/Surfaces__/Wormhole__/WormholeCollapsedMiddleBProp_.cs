/*
 * Builds the MiddleB prop with four materials, each with its own diffuse grey. GetEntity fetches
 * the model and materials from the engine by key, adds concrete, metal, brick and stone in that
 * order, and returns the Prop. GetMetadata gives sun values.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedMiddleBProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var metadata = new Dictionary<string, object>();

			metadata.Add( "SunEnabled", (bool)true );
			// 191/255 is about 75% for the direct color, and 128/255 is about 50% for ambient.
			metadata.Add( "SunDirect", (Color)(new Color(191, 191, 191, 255)) );
			metadata.Add( "SunAmbient", (Color)(new Color(128, 128, 128, 255)) );

			return metadata;
			
		}

		public static Prop GetEntity( Engine engine )
		{
			var data = new Prop( engine );
			data.Model = (Microsoft.Xna.Framework.Graphics.Model)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.Wormhole.WormholeCollapsedMiddleBModel" );
			data.CollisionModel = null;
			data.Animation = null;
			// The enums are set from the integer casts 0 and 2; see their declarations.
			data.Usage = (PropUsage)(0);
			data.Mapping = (PropMapping)(2);
			
			// Blocks run in index order from 0 to 3, which fixes the order in which AddMaterial
			// receives them.
			var propmat0 = new PropMaterial();
			propmat0.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.Coring" );
			// The diffuse greys differ per slot here: 95, 70 and 114 are about 37%, 27% and 45% of
			// 255, and the last is 128, about 50%.
			propmat0.Diffuse = (Color)(new Color(95, 95, 95, 255));
			data.AddMaterial(propmat0);
			
			var propmat1 = new PropMaterial();
			propmat1.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.BrushedMetal" );
			propmat1.Diffuse = (Color)(new Color(70, 70, 70, 255));
			data.AddMaterial(propmat1);
			
			var propmat2 = new PropMaterial();
			propmat2.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Brick.DirtyBrick" );
			propmat2.Diffuse = (Color)(new Color(114, 114, 114, 255));
			data.AddMaterial(propmat2);
			
			var propmat3 = new PropMaterial();
			propmat3.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Stone.SampleRock" );
			propmat3.Diffuse = (Color)(new Color(128, 128, 128, 255));
			data.AddMaterial(propmat3);
			return data;
		}
	}
}
