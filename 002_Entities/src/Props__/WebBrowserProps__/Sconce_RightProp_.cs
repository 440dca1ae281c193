/*
 * Builds the right-hand sconce prop. GetEntity makes a Prop, points it at the Sconce_Right model
 * by name, and then adds one spotlight and one material. GetMetadata, unlike the left sconce's
 * version, enables the sun and pairs it with a dim, warm ambient color.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserProps__
{
    public class Sconce_RightProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ) );
            // The color (76, 51, 26) works out to about 0.30, 0.20 and 0.10 of full intensity, so
            // the ambient term leans toward red.
            metadata.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( 76, 51, 26, 255 ) );

            return metadata;
        }

        public static void PopulateLights( ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine )
        {
            Zendetix.Paragon.Graphics.LightMarker entity_0 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_0.Tags.Name = "Light 4";
            entity_0.Light = new Microsoft.Xna.Framework.Color( 234, 227, 196, 255 );
            entity_0.Boost = 1f;
            entity_0.Area = 0.25f;
            entity_0.Spotlight = true;
            entity_0.Angle = 75f;
            // Among the sconce lights, only this one sets Sharpness. Its Scale of 2 is a third of
            // the 6 used by the left sconce.
            entity_0.Sharpness = 40f;
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( -0.02009198f, 0.2012126f, 0f );
            entity_0.Scale = 2f;
            // A fixed EntityId is attached here, while the left sconce's lights carry none.
            entity_0.EntityIdentifier = new Zendetix.Paragon.EntityId( 634925882294076312 );
            collection.Add( entity_0 );
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            PropMaterial entity_0 = new PropMaterial(  );
            // Name is set to null explicitly. The entry otherwise matches the left sconce's
            // material, except that EmissiveBoost is left unassigned.
            entity_0.Name = null;
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Props.WebBrowserProps.Material" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_0 );
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            // Usage and Mapping match the left sconce. Only the model name, the lights and the
            // metadata differ.
            entity.Model = engine.GetEntity<Model>( "Props.WebBrowserProps.Sconce_Right" );
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Default;

            PopulateLights( entity.Lights, engine );
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
