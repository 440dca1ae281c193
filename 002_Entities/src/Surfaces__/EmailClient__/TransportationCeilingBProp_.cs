/*
 * Defines the TransportationCeilingB prop, which has the same settings as TransportationCeilingA
 * apart from its mesh. GetEntity builds a Prop on TransportationCeilingBModel with Ceiling usage,
 * LayoutBaked mapping, no collision model or animation, and one VariationA slot. GetMetadata
 * returns sun settings in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingBProp_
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
            // The key follows the namespace and class name of TransportationCeilingBModel_ with
            // the underscores removed.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TransportationCeilingBModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Ceiling;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            // The single slot uses VariationA at gray 128, which FromNonPremultiplied keeps as
            // given when alpha is 255.
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationA" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
