/*
 * Builds a column base fitted with four CommuterNoLights props. GetEntity creates a Prop on the
 * ColumnBaseModel model with world mapping, then fills the nested-prop list and adds three
 * materials. Each PropMarker fetches the same prop by name, places it on one side of the base, and
 * gives it a fixed rotation and EntityId. GetMetadata returns sun settings with the sun enabled.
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
    public class ColumnBaseProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 ) );

            return metadata;
        }

        public static void PopulateProps( ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine )
        {
            // The four markers share one prop name and the height y = -1.282382. They sit about
            // 1.8 units out on -X, +X, -Z and +Z, at slightly uneven distances of 1.800099,
            // 1.841702, 1.859575 and 1.827065.
            Zendetix.Paragon.Graphics.PropMarker entity_0 = new Zendetix.Paragon.Graphics.PropMarker(  );
            entity_0.Tags.Name = "Props.WebBrowser.CommuterNoLights";
            // Each marker calls engine.GetEntity on its own, so the same name is resolved four
            // times per GetEntity call on this class.
            entity_0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowser.CommuterNoLights" );
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( -1.800099f, -1.282382f, 0f );
            // XNA's Quaternion constructor takes (x, y, z, w). With w = 0.5 this is a 120° turn
            // (2·acos 0.5) about the normalized axis (1, 1, -1).
            entity_0.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5f, 0.5f, -0.5f, 0.5f );
            entity_0.EntityIdentifier = new Zendetix.Paragon.EntityId( 634925784541485183 );
            collection.Add( entity_0 );

            Zendetix.Paragon.Graphics.PropMarker entity_1 = new Zendetix.Paragon.Graphics.PropMarker(  );
            entity_1.Tags.Name = "Props.WebBrowser.CommuterNoLights";
            entity_1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowser.CommuterNoLights" );
            entity_1.Position = new Microsoft.Xna.Framework.Vector3( 1.841702f, -1.282382f, 0f );
            // This marker, on the opposite side of X, uses a 120° turn about the normalized axis
            // (1, -1, 1).
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.5f, -0.5f, 0.5f, 0.5f );
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId( 634925784541495184 );
            collection.Add( entity_1 );

            Zendetix.Paragon.Graphics.PropMarker entity_2 = new Zendetix.Paragon.Graphics.PropMarker(  );
            entity_2.Tags.Name = "Props.WebBrowser.CommuterNoLights";
            entity_2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowser.CommuterNoLights" );
            entity_2.Position = new Microsoft.Xna.Framework.Vector3( 0f, -1.282382f, -1.859575f );
            // 0.7071068 is both cos 45° and sin 45°, so this is a 90° turn about +X. The next
            // marker uses -0.7071068 for the opposite 90° turn.
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.7071068f, 0f, 0f, 0.7071068f );
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId( 634925784541495183 );
            collection.Add( entity_2 );

            Zendetix.Paragon.Graphics.PropMarker entity_3 = new Zendetix.Paragon.Graphics.PropMarker(  );
            entity_3.Tags.Name = "Props.WebBrowser.CommuterNoLights";
            entity_3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "Props.WebBrowser.CommuterNoLights" );
            entity_3.Position = new Microsoft.Xna.Framework.Vector3( 0f, -1.282382f, 1.827065f );
            entity_3.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0f, 0f, 0.7071068f );
            entity_3.EntityIdentifier = new Zendetix.Paragon.EntityId( 634925784541495182 );
            collection.Add( entity_3 );
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            PropMaterial entity_0 = new PropMaterial(  );
            // These are the same three materials and colors as in ColumnBaseBlueProp_, here with
            // Name set to null explicitly.
            entity_0.Name = null;
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_0 );

            PropMaterial entity_1 = new PropMaterial(  );
            entity_1.Name = null;
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Ceramic.WhiteCeramic" );
            entity_1.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_1.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_1 );

            PropMaterial entity_2 = new PropMaterial(  );
            entity_2.Name = null;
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

            // Nested props are added before materials. Unlike ColumnBaseBlueProp_, this prop adds
            // no lights and does not assign AllowSight.
            PopulateProps( entity.Props, engine );
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
