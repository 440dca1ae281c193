/*
 * Defines the TileThickB prop. It matches TileThickA in usage, LayoutBaked mapping and its two
 * VariationB slots, but uses a darker diffuse. GetEntity wires the TileThickBModel mesh with no
 * collision model or animation, and GetMetadata returns sun settings in a new dictionary on each
 * call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThickBProp_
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
            // The dotted key mirrors the namespace and class name of TileThickBModel_ without the
            // underscores.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileThickBModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Encumberance;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)86, (int)86, (int)86, (int)255 );
            entity.AddMaterial( prop );

            // A fresh PropMaterial keeps this slot apart from the first. Diffuse 86,86,86 at alpha
            // 255 passes through FromNonPremultiplied unchanged.
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)86, (int)86, (int)86, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
