/*
 * Builds the shadowed variant of the red loading dock panel prop on the same model. Its GetEntity
 * follows the same order: create the Prop, set the model and flags, then fill the prop's light,
 * sound cue and material lists through the static Populate helpers. GetMetadata returns the usual
 * sun settings in a new dictionary. Apart from names and IDs, this variant differs from the plain
 * red panel only in its spotlight, which sets Area to 1 and uses Scale 20 instead of 30.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class LoadingDockPanelRedShadowProp_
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
        /// Adds one spotlight and does not clear the collection first, so repeated calls pile up
        /// duplicates with the same EntityIdentifier.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            
            item = new LightMarker();
            item.Tags.Name = "Light 160";
            item.Light = new Color(228, 22, 22, 255);
            item.Boost = 1;
            // Area is set to 1 here, which the plain red panel leaves unset.
            item.Area = 1;
            item.Spotlight = true;
            item.Volume = true;
            item.AllowFilter = true;
            item.Position = new Vector3(0, 0, 0.69415f);
            // x = -0.7071068 and w = 0.7071068 encode a -90° rotation about x, which turns the
            // spotlight relative to the model's axes.
            item.Rotation = new Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            // Scale 20 gives a smaller light than the 30 used on the plain red panel.
            item.Scale = 20;
            item.EntityIdentifier = new EntityId(634925752519963657UL);
            collection.Add(item);
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker item;
            
            item = new SoundCueMarker();
            item.Tags.Name = "LightHum";
            // The cue sits at the origin, beneath the light's 0.69415 z offset.
            item.Position = new Vector3(0, 0, 0);
            item.EntityIdentifier = new EntityId(634933863261808012UL);
            collection.Add(item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            
            item = new PropMaterial();
            // No name is given, so this material is only distinguished by being first in the list.
            // Its colours repeat the spotlight's 228,22,22.
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(228, 22, 22, 255);
            item.Emissive = new Color(228, 22, 22, 255);
            // A boost of 4 on the red emissive matches the plain red panel.
            item.EmissiveBoost = 4;
            collection.Add(item);
            
            item = new PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            item.Diffuse = new Color(128, 128, 128, 255);
            // The second entry is a mid-grey metal, with both diffuse and emissive at 128 per
            // channel.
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
            // Lights, cues and materials are filled only after the Prop exists, because the
            // helpers append to lists the Prop owns.
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
