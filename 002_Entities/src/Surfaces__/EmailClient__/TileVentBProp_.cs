/*
 * Defines the TileVentB prop with three slots, each on a different material: dark metal, concrete
 * wall patch, then beveled ducting. GetEntity builds the Prop on the TileVentBModel mesh with no
 * collision model or animation and LayoutBaked mapping. GetMetadata returns the sun settings in a
 * new dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.EmailClient__
{
    public class TileVentBProp_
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
            // The key follows the namespace and class name of TileVentBModel_ with the underscores
            // dropped.
            entity.Model = engine.GetEntity<Model>( "Surfaces.EmailClient.TileVentBModel" );
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Encumberance;
            entity.Mapping = PropMapping.LayoutBaked;
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Metal.DarkMetal" );
            // Only this first slot is darkened to 87. The other two use gray 128, and alpha 255
            // leaves all three unchanged through FromNonPremultiplied.
            prop.Diffuse = Color.FromNonPremultiplied( (int)87, (int)87, (int)87, (int)255 );
            entity.AddMaterial( prop );

            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Concrete.WallPatch" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );

            // A separate PropMaterial is created for each of the three AddMaterial calls, so no
            // slot shares an object with another.
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>( "Materials.Metal.DuctingBeveled" );
            prop.Diffuse = Color.FromNonPremultiplied( (int)128, (int)128, (int)128, (int)255 );
            entity.AddMaterial( prop );
            return entity;
        }
    }
}
