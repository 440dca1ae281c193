/*
 * Builds a column-base prop lit by four blue-white lights. GetEntity creates a Prop on the
 * ColumnBaseModel model with world mapping, turns AllowSight off, and then adds the lights and
 * three materials. GetMetadata returns sun settings with the sun enabled. ColumnBaseProp_ uses the
 * same model and the same three materials in the same order, but it adds nested props instead of
 * lights and leaves AllowSight unassigned.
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
    public class ColumnBaseBlueProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 ) );

            return metadata;
        }

        public static void PopulateLights( ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine )
        {
            // The four lights ring the Y axis at y = -1.5, each 2.5 units out on +Z, -Z, +X and
            // -X. They share color, Boost 0.25, Area 0 and Scale 3, so only Position and tag name
            // differ between them.
            Zendetix.Paragon.Graphics.LightMarker entity_0 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_0.Tags.Name = "Light 3";
            // The color (161, 185, 222) is about 0.63, 0.73 and 0.87 of full intensity, so blue is
            // the strongest channel.
            entity_0.Light = new Microsoft.Xna.Framework.Color( 161, 185, 222, 255 );
            entity_0.Boost = 0.25f;
            entity_0.Area = 0f;
            entity_0.AllowFilter = true;
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( 0f, -1.5f, 2.5f );
            entity_0.Scale = 3f;
            collection.Add( entity_0 );

            Zendetix.Paragon.Graphics.LightMarker entity_1 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_1.Tags.Name = "Light 2";
            entity_1.Light = new Microsoft.Xna.Framework.Color( 161, 185, 222, 255 );
            entity_1.Boost = 0.25f;
            entity_1.Area = 0f;
            entity_1.AllowFilter = true;
            entity_1.Position = new Microsoft.Xna.Framework.Vector3( 0f, -1.5f, -2.5f );
            entity_1.Scale = 3f;
            collection.Add( entity_1 );

            Zendetix.Paragon.Graphics.LightMarker entity_2 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_2.Tags.Name = "Light 1";
            entity_2.Light = new Microsoft.Xna.Framework.Color( 161, 185, 222, 255 );
            entity_2.Boost = 0.25f;
            entity_2.Area = 0f;
            entity_2.AllowFilter = true;
            entity_2.Position = new Microsoft.Xna.Framework.Vector3( 2.5f, -1.5f, 0f );
            entity_2.Scale = 3f;
            collection.Add( entity_2 );

            Zendetix.Paragon.Graphics.LightMarker entity_3 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_3.Tags.Name = "Light";
            entity_3.Light = new Microsoft.Xna.Framework.Color( 161, 185, 222, 255 );
            entity_3.Boost = 0.25f;
            entity_3.Area = 0f;
            entity_3.AllowFilter = true;
            entity_3.Position = new Microsoft.Xna.Framework.Vector3( -2.5f, -1.5f, 0f );
            entity_3.Scale = 3f;
            collection.Add( entity_3 );
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            // The three materials are DarkMetal, WhiteCeramic and Tile VariationB, each with a
            // neutral 128 gray for both diffuse and emissive. Name is left unassigned here,
            // whereas ColumnBaseProp_ sets it to null explicitly.
            PropMaterial entity_0 = new PropMaterial(  );
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_0 );

            PropMaterial entity_1 = new PropMaterial(  );
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Ceramic.WhiteCeramic" );
            entity_1.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_1.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_1 );

            PropMaterial entity_2 = new PropMaterial(  );
            entity_2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
            entity_2.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_2.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_2 );
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>( "Props.Wormhole.ColumnBaseModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.World;
            // Only this prop sets AllowSight, to false; ColumnBaseProp_ and ColumnProp_ leave it
            // at the Prop default.
            entity.AllowSight = false;
            // Lights are added before materials. Both lists come from the new Prop and only
            // receive appended entries.
            PopulateLights( entity.Lights, engine );
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
