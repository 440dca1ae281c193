/*
 * Builds the orange panel prop. GetEntity creates a Prop, binds the panel model by key, and lets
 * the Populate methods append one spotlight, one hum cue and two materials to the prop's own
 * lists. GetMetadata independently returns three sun settings. Each call creates fresh objects and
 * keeps no state.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;

    public class LoadingDockPanelOrangeProp_ {
        /// <summary>
        /// New on every call. The three keys are unique, so none of the Add calls can throw.
        /// </summary>
        public static Dictionary<string,object> GetMetadata(Engine engine) {
            Dictionary<string,object> dic = new Dictionary<string,object>();
            dic.Add("SunEnabled", true);
            dic.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return dic;
        }

        /// <summary>
        /// Appends and never clears; repeated calls stack identical markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker list_item;

            list_item = new LightMarker();
            list_item.Tags.Name = "Light 107";
            // The light's orange matches the diffuse and emissive of the first material below.
            list_item.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            list_item.Boost = 1F;
            list_item.Area = 1F;
            list_item.Spotlight = true;
            list_item.Volume = true;
            list_item.AllowFilter = true;
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.69415F);
            // Unit quaternion meaning -90° about X, since 0.7071068 is cos 45° and sin 45°.
            list_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0, 0, 0.7071068F);
            list_item.Scale = 20F;
            list_item.EntityIdentifier = new EntityId(634915540075307168UL);
            collection.Add(list_item);
        }

        /// <summary>
        /// The hum cue sets no CueName and keeps SoundCueMarker's starting value.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
            SoundCueMarker list_item;

            list_item = new SoundCueMarker();
            list_item.Tags.Name = "LightHum";
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            list_item.EntityIdentifier = new EntityId(634933862329558978UL);
            collection.Add(list_item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial list_item;

            list_item = new PropMaterial();
            list_item.Name = null;
            // The orange-tinted sky entry. EmissiveBoost is not set, so the class default applies.
            list_item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            collection.Add(list_item);

            list_item = new PropMaterial();
            list_item.Name = null;
            // The metal panel entry in neutral grey, identical across all the panel classes.
            list_item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(list_item);
        }

        public static Prop GetEntity(Engine engine) {
            Prop prop;

            // Collision model and animation are left null, and usage and mapping are set to Auto.
            prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.LoadingDockPanelAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Auto;
            prop.Mapping = PropMapping.Auto;

            // The three calls fill separate lists, so reordering them changes nothing in the shown
            // code.
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
