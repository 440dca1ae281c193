/*
 * Defines the TransportationCeilingC prop. GetEntity builds a Prop on the
 * TransportationCeilingCModel mesh with Ceiling usage, LayoutBaked mapping and no collision model
 * or animation, and gives it one slot. Unlike ceilings A and B, that slot uses the neutral default
 * material instead of tile. GetMetadata returns sun settings in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingCProp_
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
            // The key mirrors the namespace and class name of TransportationCeilingCModel_ minus
            // the underscores.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TransportationCeilingCModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Ceiling;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Default.Neutral" );
            // Gray 128 with alpha 255 is left unchanged by FromNonPremultiplied. It is the only
            // slot on this prop.
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
