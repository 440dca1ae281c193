/*
 * Defines the TileVentA prop with three material slots: smooth precast concrete first, then two
 * VariationB tile slots. GetEntity builds the Prop on the TileVentAModel mesh with no collision
 * model or animation and IndexedBaked mapping. GetMetadata returns the same sun settings as the
 * other props, in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileVentAProp_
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
            // The key mirrors the namespace and class name of TileVentAModel_ minus the
            // underscores.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileVentAModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Encumberance;
            entity.Mapping = PropMapping.IndexedBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Concrete.PrecastSmooth" );
            // Alpha is 255, so FromNonPremultiplied keeps the 75 gray as given. Each slot below
            // gets its own diffuse.
            prop.Diffuse = Color.FromNonPremultiplied( (int)75, (int)75, (int)75, (int)255 );
            entity.AddMaterial( prop );

            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );

            // The third slot shares VariationB with the second but uses diffuse 53 instead of 128.
            // The two VariationB slots differ only in that value and in their position.
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)53, (int)53, (int)53, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
