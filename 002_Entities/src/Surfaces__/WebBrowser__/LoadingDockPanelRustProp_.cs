/*
 * Builds a rust-orange loading dock panel prop on the shared panel model. GetEntity constructs the
 * Prop, sets its model and usage, and then calls the three Populate helpers. Each helper appends
 * entries to one of the prop's lists. The orange 209,65,15 is used for the spotlight and for the
 * glowing material, and the body uses DarkMetal rather than MetalPanel6. GetMetadata returns sun
 * direct and ambient colours in a new dictionary each time.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class LoadingDockPanelRustProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// One orange spotlight is appended. There is no clearing or duplicate check, so a second
        /// call adds a copy with the same identifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            
            item = new LightMarker();
            item.Tags.Name = "Light 113";
            item.Light = new Color(209, 65, 15, 255);
            item.Boost = 1;
            // Area 1 and Scale 20 match the shadowed red and sea-foam panels.
            item.Area = 1;
            item.Spotlight = true;
            item.Volume = true;
            item.AllowFilter = true;
            item.Position = new Vector3(0, 0, 0.69415f);
            // The quaternion has x = -0.7071068 and w = 0.7071068, a -90° rotation around the x
            // axis. The position raises the light 0.69415 on local z.
            item.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            item.Scale = 20;
            item.EntityIdentifier = new EntityId(634925748851843853UL);
            collection.Add(item);
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            
            item = new SoundCueMarker();
            // The hum cue sits at the origin, under the light.
            item.Tags.Name = "LightHum";
            item.Position = new Vector3(0, 0, 0);
            item.EntityIdentifier = new EntityId(634933863388114141UL);
            collection.Add(item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            // Name is null, so this entry is told apart only by its place as first in the list.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(209, 65, 15, 255);
            item.Emissive = new Color(209, 65, 15, 255);
            // EmissiveBoost 1 is a quarter of the red panels' 4, which keeps the orange glow
            // weaker.
            item.EmissiveBoost = 1;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Name = null;
            // DarkMetal is used for the panel body here; the other loading dock panels use
            // MetalPanel6.
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.LoadingDockPanelAModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Tangible;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // The three helpers run once, straight after the model and flags are set, and fill
            // lists owned by the new prop.
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
