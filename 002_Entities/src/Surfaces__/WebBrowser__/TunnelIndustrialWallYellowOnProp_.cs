/*
 * Defines a prop as static factory code. GetEntity creates a Prop for the given engine, looks up
 * its model by name, and sets it to opaque with default mapping and no collision model or
 * animation. It then fills the prop's Lights and Materials lists through PopulateLights and
 * PopulateMaterials. GetMetadata stands apart and builds a new dictionary of sun settings each
 * time it is called. Every asset is found by a dotted name string, so a renamed asset stops
 * resolving.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelIndustrialWallYellowOnProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // 191 of 255 is about 75 percent direct sun; the ambient value of 128 is about half.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var marker = new LightMarker();
            marker.Tags.Name = @"Light";
            // The same amber colour, 205,144,55, is used again as the wall-patch diffuse below, so
            // changing the tint means editing both.
            marker.Light = new Color(205, 144, 55, 255);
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
            // Each material is a new object before Add, so reusing the variable does not overwrite
            // the earlier entries; the list keeps this insertion order.
            var material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(@"Materials.Concrete.PrecastSmooth");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>(@"Materials.Concrete.WallPatch");
            material.Diffuse = new Color(205, 144, 55, 255);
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
            // The populate calls run after the model and flags are set and write straight into the
            // Prop's own collections.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
