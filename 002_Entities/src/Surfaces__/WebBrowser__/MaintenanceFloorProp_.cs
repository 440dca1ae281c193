/*
 * Builds the maintenance floor prop. GetEntity creates the Prop, sets its model and flags, and
 * then adds five point lights and four materials directly instead of through separate Populate
 * helpers. There are no sound cues, and the lights get no EntityIdentifier. Materials go through
 * entity.AddMaterial instead of being appended to the Materials list. GetMetadata returns the same
 * sun settings as the loading dock panels, in a new dictionary each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class MaintenanceFloorProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.MaintenanceFloorModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Usage is Visible here, while the loading dock panels use Tangible.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Visible;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            
            // The single item variable is reassigned before each Add, so each light is a separate
            // LightMarker object.
            LightMarker item;
            
            item = new LightMarker();
            item.Tags.Name = "Light 19";
            // Lights 19 to 22 form a row: y = 0.2888432 and z = 1.264497 are shared, and x runs
            // 1.228342, -1.241147, -0.5034803 and 0.4895784. All four have black ambient and Area
            // 0.
            item.Ambient = new Color(0, 0, 0, 255);
            item.Light = new Color(187, 200, 247, 255);
            item.Area = 0;
            item.Position = new Vector3(1.228342f, 0.2888432f, 1.264497f);
            // Lights 19 and 20 use Scale 0, while Lights 21 and 22 use 0.25.
            item.Scale = 0;
            entity.Lights.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 20";
            item.Light = new Color(187, 200, 247, 255);
            item.Ambient = new Color(0, 0, 0, 255);
            item.Area = 0;
            item.Position = new Vector3(-1.241147f, 0.2888432f, 1.264497f);
            item.Scale = 0;
            entity.Lights.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 21";
            item.Light = new Color(187, 200, 247, 255);
            item.Ambient = new Color(0, 0, 0, 255);
            item.Area = 0;
            item.Position = new Vector3(-0.5034803f, 0.2888432f, 1.264497f);
            // Scale 0.25 on this inner light, against 0 on the two outer lights at x ≈ ±1.23.
            item.Scale = 0.25f;
            entity.Lights.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 22";
            item.Light = new Color(187, 200, 247, 255);
            item.Ambient = new Color(0, 0, 0, 255);
            item.Area = 0;
            item.Position = new Vector3(0.4895784f, 0.2888432f, 1.264497f);
            item.Scale = 0.25f;
            entity.Lights.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 23";
            item.Light = new Color(187, 200, 247, 255);
            item.Ambient = new Color(0, 0, 0, 255);
            // Light 23 breaks from the row. It sits at y 1.900657 and z -0.9102956 with Boost 1,
            // Area 1 and Scale 2, and it is the only light here given a Boost.
            item.Boost = 1;
            item.Area = 1;
            item.Position = new Vector3(0.1209217f, 1.900657f, -0.9102956f);
            item.Scale = 2;
            entity.Lights.Add(item);
            
            PropMaterial material;

            // Each material is a new PropMaterial, so later assignments cannot change entries that
            // were already added.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            // This Color constructor takes only RGB, so alpha is fully opaque; 128 per channel is
            // mid-grey.
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
            // RustPanel is tinted yellow-brown (194,178,61) instead of grey.
            material.Diffuse = new Color(194, 178, 61);
            entity.AddMaterial(material);

            material = new PropMaterial();
            // DarkMetal is requested again for the fourth material, with the same grey diffuse as
            // the first.
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);
            
            return entity;
        }
    }
}
