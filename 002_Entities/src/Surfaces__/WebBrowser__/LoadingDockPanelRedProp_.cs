/*
 * Builds a red-lit loading dock panel prop from assets looked up through the engine. GetEntity
 * creates the Prop and assigns the panel model. It then hands the prop's own Lights, SoundCues and
 * Materials lists to the three Populate helpers, and each helper appends fixed entries.
 * GetMetadata is separate from that path and returns sun settings in a new dictionary on every
 * call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class LoadingDockPanelRedProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The keys are distinct literals, so Add never meets a duplicate; each call returns
            // its own dictionary, which the caller can change freely.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends exactly one red spotlight and never clears the list. Calling it twice on the
        /// same collection gives two lights that share one EntityIdentifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            
            item = new LightMarker();
            item.Tags.Name = "Light 133";
            item.Light = new Color(228, 22, 22, 255);
            item.Boost = 1;
            item.Spotlight = true;
            item.Volume = true;
            item.AllowFilter = true;
            // The light sits 0.69415 units up the local z axis. The quaternion has x = -sin(45°)
            // and w = cos(45°), which is a -90° turn about the x axis.
            item.Position = new Vector3(0, 0, 0.69415f);
            item.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            // Scale 30 is larger than the 20 used by the other loading dock panels, and Area is
            // left unset here.
            item.Scale = 30;
            item.EntityIdentifier = new EntityId(634925755704025775UL);
            collection.Add(item);
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            
            item = new SoundCueMarker();
            item.Tags.Name = "LightHum";
            // The hum cue sits at the model origin, 0.69415 below the light on z.
            item.Position = new Vector3(0, 0, 0);
            item.EntityIdentifier = new EntityId(634933863134151713UL);
            collection.Add(item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            // Name stays null, so only its place in the list tells this entry apart. The red
            // diffuse and emissive repeat the spotlight colour 228,22,22.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(228, 22, 22, 255);
            item.Emissive = new Color(228, 22, 22, 255);
            // EmissiveBoost 4 brightens the glow. The rust panel uses 1, and the sea-foam panels
            // leave it unset.
            item.EmissiveBoost = 4;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Color(128, 128, 128, 255);
            // Neutral grey, 128 on each channel, for the metal body under MetalPanel6.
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
            // The helpers write straight into the new prop's lists. Running them once here gives
            // each prop exactly one light, one cue and two materials.
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
