/*
 * Builds a sconce prop from fixed values. GetEntity creates a Prop, assigns its model by name, and
 * then fills the prop's light list and material list through PopulateLights and PopulateMaterials.
 * GetMetadata works on its own and returns sun settings, with the sun switched off for this prop.
 * Every method is static and creates a new Prop, new markers and new material entries on each
 * call, while Model and Material objects come from the engine by name.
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
    public class SconceProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            // Each key is added once, because Dictionary.Add throws on a repeated key. Color
            // channels are bytes from 0 to 255, so 191 is about 0.75 and 128 about 0.50 of full
            // intensity.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>(  );
            metadata.Add( "SunEnabled", false );
            metadata.Add( "SunDirect", new Microsoft.Xna.Framework.Color( 191, 191, 191, 255 ) );
            metadata.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 ) );

            return metadata;
        }

        public static void PopulateLights( ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine )
        {
            // Both spotlights share one position, color, angle and scale. They differ in Boost (1
            // against 0.75) and Area (0.25 against 1), and only the second sets Volume.
            Zendetix.Paragon.Graphics.LightMarker entity_0 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_0.Tags.Name = "LightMarker";
            entity_0.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
            entity_0.Boost = 1f;
            entity_0.Area = 0.25f;
            entity_0.Spotlight = true;
            entity_0.Angle = 75f;
            entity_0.AllowFilter = true;
            // The light sits 0.259 units along X and 0.269 units up on Y, with Z at zero.
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( 0.2591254f, 0.2690769f, 0f );
            entity_0.Scale = 6f;
            collection.Add( entity_0 );

            Zendetix.Paragon.Graphics.LightMarker entity_1 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_1.Tags.Name = "Light 1";
            entity_1.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
            entity_1.Boost = 0.75f;
            entity_1.Area = 1f;
            entity_1.Spotlight = true;
            entity_1.Angle = 75f;
            entity_1.Volume = true;
            entity_1.AllowFilter = true;
            entity_1.Position = new Microsoft.Xna.Framework.Vector3( 0.2591254f, 0.2690769f, 0f );
            entity_1.Scale = 6f;
            collection.Add( entity_1 );
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            PropMaterial entity_0 = new PropMaterial(  );
            // The engine resolves the material name when this method runs, so the lookup happens
            // once for each GetEntity call.
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Props.WebBrowserProps.Material" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            // Only this sconce raises EmissiveBoost, to 2. Fields that are not assigned keep the
            // defaults of PropMaterial.
            entity_0.EmissiveBoost = 2f;
            collection.Add( entity_0 );
        }

        public static Prop GetEntity( Engine engine )
        {
            // CollisionModel and Animation are set to null explicitly, and Usage and Mapping are
            // set to their Default values.
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>( "Props.WebBrowserProps.Sconce" );
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Default;

            // Each Populate method only appends to the list it is handed. The Lights and Materials
            // lists on the new Prop must therefore be non-null, or Add throws.
            PopulateLights( entity.Lights, engine );
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
