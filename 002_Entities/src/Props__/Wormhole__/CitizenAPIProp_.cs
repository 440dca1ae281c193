/*
 * Assembles a composite prop. GetEntity creates a Prop on the CitizenAPIModel model with world
 * mapping, then fills four lists in turn: one nested display-screen prop, two orange lights, one
 * sound cue and four materials. Each Populate method creates its markers, sets their position and
 * a fixed EntityId, and appends them to the list it receives from the new Prop. GetMetadata
 * returns sun settings with the sun enabled. All engine lookups by name happen inside GetEntity,
 * so each referenced prop and material is resolved whenever a new prop is built.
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
    public class CitizenAPIProp_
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
            Zendetix.Paragon.Graphics.PropMarker entity_0 = new Zendetix.Paragon.Graphics.PropMarker(  );
            // The tag name is set to the same string used to fetch the nested prop. The two are
            // separate literals, so changing one leaves the other as it was.
            entity_0.Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
            entity_0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>( "ParticleSystems.UIs.DisplayScreenOrange" );
            // The screen sits 4.895689 units up on Y, just below the sound cue at 4.946486.
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( 0f, 4.895689f, 0.000644803f );
            entity_0.EntityIdentifier = new Zendetix.Paragon.EntityId( 634931191529462698 );
            collection.Add( entity_0 );
        }

        public static void PopulateLights( ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine )
        {
            // Both lights share the orange color (255, 148, 3). The first is volumetric, with
            // Boost 0.25 and Scale 8, and sits 0.466 units back on Z. The second has Boost 1, Area
            // 0 and Scale 4.5 and sits closer to the screen marker.
            Zendetix.Paragon.Graphics.LightMarker entity_0 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_0.Tags.Name = "Light 169";
            entity_0.Light = new Microsoft.Xna.Framework.Color( 255, 148, 3, 255 );
            entity_0.Boost = 0.25f;
            entity_0.Volume = true;
            entity_0.AllowFilter = true;
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( 0f, 4.449268f, -0.466054f );
            entity_0.Scale = 8f;
            entity_0.EntityIdentifier = new Zendetix.Paragon.EntityId( 634880995712417288 );
            collection.Add( entity_0 );

            Zendetix.Paragon.Graphics.LightMarker entity_1 = new Zendetix.Paragon.Graphics.LightMarker(  );
            entity_1.Tags.Name = "Light 170";
            entity_1.Light = new Microsoft.Xna.Framework.Color( 255, 148, 3, 255 );
            entity_1.Boost = 1f;
            entity_1.Area = 0f;
            entity_1.AllowFilter = true;
            entity_1.Position = new Microsoft.Xna.Framework.Vector3( 0f, 4.811872f, -0.05773515f );
            entity_1.Scale = 4.5f;
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId( 634880995712417287 );
            collection.Add( entity_1 );
        }

        public static void PopulateSoundCues( ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine )
        {
            Zendetix.Paragon.Graphics.SoundCueMarker entity_0 = new Zendetix.Paragon.Graphics.SoundCueMarker(  );
            // The cue name "ComputerPanel" is what selects the sound. The tag name is a separate
            // label.
            entity_0.Tags.Name = "PanelSFX";
            entity_0.CueName = "ComputerPanel";
            entity_0.Position = new Microsoft.Xna.Framework.Vector3( 0f, 4.946486f, 0f );
            entity_0.EntityIdentifier = new Zendetix.Paragon.EntityId( 634933815930714140 );
            collection.Add( entity_0 );
        }

        public static void PopulateMaterials( ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
        {
            PropMaterial entity_0 = new PropMaterial(  );
            entity_0.Name = null;
            // The first material is tinted orange, double-sided and blended at Alpha 0.15. It also
            // turns distortion on, with DistortionIntensity set to -1.
            entity_0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Sky.DefaultBlue" );
            entity_0.Diffuse = new Microsoft.Xna.Framework.Color( 242, 126, 0, 255 );
            entity_0.Emissive = new Microsoft.Xna.Framework.Color( 255, 56, 3, 255 );
            entity_0.EmissiveBoost = 1f;
            entity_0.DoubleSided = true;
            entity_0.Blended = true;
            entity_0.Alpha = 0.15f;
            entity_0.Distortion = true;
            entity_0.DistortionIntensity = -1f;
            collection.Add( entity_0 );

            PropMaterial entity_1 = new PropMaterial(  );
            entity_1.Name = null;
            entity_1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.MetalPanel5" );
            entity_1.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_1.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            // Alpha is set to 0.75 here, and Blended is left unassigned on this entry.
            entity_1.Alpha = 0.75f;
            collection.Add( entity_1 );

            PropMaterial entity_2 = new PropMaterial(  );
            entity_2.Name = null;
            entity_2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.SampleMetal" );
            entity_2.Diffuse = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            entity_2.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_2 );

            PropMaterial entity_3 = new PropMaterial(  );
            entity_3.Name = null;
            entity_3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.MetalPanel2" );
            // A diffuse of (30, 30, 30) is about 0.12 of full intensity, far darker than the 128
            // gray used by the other metal entries.
            entity_3.Diffuse = new Microsoft.Xna.Framework.Color( 30, 30, 30, 255 );
            entity_3.Emissive = new Microsoft.Xna.Framework.Color( 128, 128, 128, 255 );
            collection.Add( entity_3 );
        }

        public static Prop GetEntity( Engine engine )
        {
            Prop entity = new Prop( engine );
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>( "Props.Wormhole.CitizenAPIModel" );
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            // This prop uses World mapping, while the sconce props use Default.
            entity.Mapping = PropMapping.World;

            // Each Populate call reads a different list property from the new Prop. Every one of
            // those lists must be non-null after the constructor, or Add throws.
            PopulateProps( entity.Props, engine );
            PopulateLights( entity.Lights, engine );
            PopulateSoundCues( entity.SoundCues, engine );
            PopulateMaterials( entity.Materials, engine );	
            return entity;
        }
    }
}
