/*
 * Builds one prop definition in static factory code. GetEntity creates a Prop bound to the given
 * engine, looks up its model by name, and marks it opaque with no collision model or animation. It
 * then passes the prop's own Lights and Materials lists to PopulateLights and PopulateMaterials to
 * fill. GetMetadata is separate and returns a new dictionary of sun settings on every call. Models
 * and materials are looked up by dotted name strings, so renaming an asset breaks those lookups.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelIndustrialWallRedOffProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Colour components are bytes, so 191 is about 0.75 and 128 about 0.5 of full
            // intensity on XNA's 0 to 1 scale.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Adds a single light marker with the reddish colour 172,71,71; Z is the only non-zero
            // coordinate of its position.
            var marker = new LightMarker();
            marker.Tags.Name = @"Light";
            marker.Light = new Color(172, 71, 71, 255);
            marker.Area = 1f;
            marker.Volume = true;
            marker.AllowFilter = true;
            marker.Position = new Vector3(0f, 0f, 0.452826f);
            marker.Scale = 2.500000f;
            marker.EntityIdentifier = new EntityId(634896535813420618UL);
            collection.Add(marker);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // A new PropMaterial is created before each Add, so the three entries are separate
            // objects even though the variable is reused; they are appended in this order.
            var material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(@"Materials.Concrete.PrecastSmooth");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(@"Materials.Concrete.WallPatch");
            material.Diffuse = new Color(122, 44, 44, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>(@"Surfaces.WebBrowser.TunnelIndustrialWallBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Opaque;
            entity.Mapping = PropMapping.Default;
            // Lights and materials are filled last, after the model is set, using lists that the
            // Prop itself owns.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
