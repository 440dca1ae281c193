/*
 * Builds a plain column prop. GetEntity creates a Prop on the ColumnModel model with world mapping
 * and adds two materials, with no lights, nested props or sound cues. GetMetadata returns sun
 * settings with the sun enabled.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Wormhole__
{
    public class ColumnProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 ) );

            return metadata;
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            // WhiteCeramic comes first and VariationB second, matching the second and third
            // materials of the column-base props. Both use a neutral 128 gray for diffuse and
            // emissive.
            PropMaterial entity_0 = new PropMaterial(  );
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Ceramic.WhiteCeramic" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_0 );

            PropMaterial entity_1 = new PropMaterial(  );
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
            entity_1.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_1.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_1 );
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            // The collision model and animation stay null, and the model is fetched by name
            // through the engine.
            entity.Model = engine.GetEntity<Model>( "Props.Wormhole.ColumnModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.World;
            // PopulateMaterials appends to the Prop's Materials list, which must already be
            // non-null for Add to succeed.
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
