/*
 * Defines the TileThin prop. Its Usage and two VariationB slots at gray 128 are the same as
 * TileThickA, but its mapping is IndexedBaked rather than LayoutBaked. GetEntity builds the Prop
 * on the TileThinModel mesh with no collision model or animation, and GetMetadata returns sun
 * settings in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileThinProp_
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
            // The key follows the namespace and class name of TileThinModel_ with the underscores
            // removed.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileThinModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Encumberance;
            entity.Mapping = PropMapping.IndexedBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );

            // The variable is reused but points to a new PropMaterial, so the two added slots are
            // different objects with equal settings.
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Tile.VariationB" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
