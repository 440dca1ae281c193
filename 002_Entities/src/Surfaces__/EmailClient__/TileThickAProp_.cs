/*
 * Defines the TileThickA prop. GetEntity builds a Prop on the TileThickAModel mesh with no
 * collision model or animation, LayoutBaked mapping and two tile material slots. GetMetadata
 * returns the sun settings in a fresh dictionary, and the two methods share no state.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThickAProp_
    {
        public static Dictionary<string, object> GetMetadata( Engine engine )
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add( "SunEnabled", (bool)true );
            metadata.Add( "SunDirect", Color.FromNonPremultiplied( (int)191, (int)191, (int)191, (int)255 ) );
            metadata.Add( "SunAmbient", Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 ) );
            return metadata;
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            // The key repeats the namespace and class name of TileThickAModel_ with the
            // underscores dropped.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileThickAModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Encumberance;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );

            // A new PropMaterial is made before the second AddMaterial so the two slots stay
            // separate objects. Both use VariationB with diffuse gray 128, which
            // FromNonPremultiplied keeps as given at alpha 255.
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
