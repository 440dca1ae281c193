/*
 * Defines the TransportationCeilingA prop. GetEntity builds a Prop on the
 * TransportationCeilingAModel mesh with Ceiling usage, LayoutBaked mapping, no collision model or
 * animation, and a single VariationA tile slot. GetMetadata returns sun settings in a new
 * dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingAProp_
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
            // The key mirrors the namespace and class name of TransportationCeilingAModel_ without
            // the underscores.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TransportationCeilingAModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Ceiling;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationA" );
            // Gray 128 at alpha 255 passes through FromNonPremultiplied unchanged. This is the
            // prop's only material slot.
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
