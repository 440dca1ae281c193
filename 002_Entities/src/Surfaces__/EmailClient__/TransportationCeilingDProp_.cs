/*
 * Defines the TransportationCeilingD prop. GetEntity builds a Prop on the
 * TransportationCeilingDModel mesh with Ceiling usage, LayoutBaked mapping and no collision model
 * or animation. Its one slot uses vented metal with a darker diffuse. GetMetadata returns sun
 * settings in a new dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TransportationCeilingDProp_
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
            // The key follows the namespace and class name of TransportationCeilingDModel_ with
            // the underscores dropped.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TransportationCeilingDModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Ceiling;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Metal.Vented" );
            // Diffuse 64 is darker than the 128 used on the other ceilings, and alpha 255 keeps it
            // unchanged through FromNonPremultiplied.
            prop.Diffuse = Color.FromNonPremultiplied( (int)64, (int)64, (int)64, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
