/*
 * Builds a green-lit panel prop from fixed data. GetEntity creates a Prop on the given engine and
 * assigns the panel model by its string key. It then passes the prop's own Lights, SoundCues and
 * Materials lists to the three Populate methods, each of which appends fixed items. GetMetadata is
 * separate: it returns sun-lighting settings, and GetEntity does not call it. Nothing is kept
 * between calls, so each call yields new objects.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;

    public class LoadingDockPanelGreenProp_ {
        /// <summary>
        /// Each call builds a new dictionary. Its three keys are distinct, so Add cannot throw on a
        /// duplicate key here.
        /// </summary>
        public static Dictionary<string,object> GetMetadata(Engine engine) {
            Dictionary<string,object> dic = new Dictionary<string,object>();
            dic.Add("SunEnabled", true);
            dic.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dic.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return dic;
        }

        /// <summary>
        /// Appends without clearing the list, so a second call on the same list adds a second,
        /// identical marker.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker list_item;

            list_item = new LightMarker();
            list_item.Tags.Name = "Light 105";
            // This RGB matches the diffuse and emissive tint of the first material, so the light
            // and the tinted surface share one green.
            list_item.Light = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
            list_item.Boost = 1F;
            list_item.Area = 1F;
            list_item.Spotlight = true;
            list_item.Volume = true;
            list_item.AllowFilter = true;
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0.69415F);
            // Unit quaternion with w = cos 45° and x = -sin 45°: a -90° turn about the X axis.
            list_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0, 0, 0.7071068F);
            list_item.Scale = 20F;
            list_item.EntityIdentifier = new EntityId(634925758330646009UL);
            collection.Add(list_item);
        }

        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine) {
            SoundCueMarker list_item;

            list_item = new SoundCueMarker();
            list_item.Tags.Name = "LightHum";
            list_item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            list_item.EntityIdentifier = new EntityId(634933861978154097UL);
            collection.Add(list_item);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial list_item;

            list_item = new PropMaterial();
            list_item.Name = null;
            // The first entry tints the sky material with the light's green, and it is the only
            // entry that sets EmissiveBoost.
            list_item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(73, 196, 93, 255);
            list_item.EmissiveBoost = 1F;
            collection.Add(list_item);

            list_item = new PropMaterial();
            list_item.Name = null;
            // The second entry is a metal panel in neutral mid-grey. It leaves EmissiveBoost at
            // PropMaterial's starting value.
            list_item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            list_item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            list_item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(list_item);
        }

        public static Prop GetEntity(Engine engine) {
            Prop prop;

            // Collision and animation are set to null explicitly, and usage and mapping are left
            // to Auto.
            prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.WebBrowser.LoadingDockPanelAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Auto;
            prop.Mapping = PropMapping.Auto;

            // Each Populate call writes only to its own list, so this code does not depend on the
            // order of these calls.
            PopulateLights(prop.Lights, engine);
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
