/*
 * Builds the living tumor prop. GetEntity loads the TumorVarAAnim001 model and its animation by
 * key, maps by mesh, and fills one bone-attached light and two materials. GetMetadata turns the
 * sun on with the same colors as the other tumor props. TumorVarA_ places this prop under the
 * "Alive" layer.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAAnim001Prop_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Adds one violet volume light, color (183, 18, 195), scale 4, offset 0.8608558 on y.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker PropLightAdd;

            PropLightAdd = new LightMarker();
            PropLightAdd.Tags.Name = "Light";
            PropLightAdd.Light = new Color(183, 18, 195, 255);
            PropLightAdd.Area = 0.25f;
            PropLightAdd.Volume = true;
            PropLightAdd.Position = new Vector3(0f, 0.8608558f, 0f);
            PropLightAdd.Scale = 4f;
            // The bone is given by number, not by name, so the light refers to whichever bone sits
            // at index 6 in the animation's skeleton.
            PropLightAdd.BoneIndex = 6;
            PropLightAdd.EntityIdentifier = new EntityId(634916427895444145ul);
            collection.Add(PropLightAdd);
        }

        /// <summary>
        /// Adds two entries in a fixed order with Name left null. The first uses the sky
        /// DefaultBlue material with a red emissive (248, 73, 73) boosted 1.75. The second uses the
        /// creep material with grey emissive at boost 1. TumorVarAExp001Prop uses the same pair but
        /// marks both double-sided.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial PropMaterialAdd;

            PropMaterialAdd = new PropMaterial();
            PropMaterialAdd.Name = null;
            PropMaterialAdd.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            PropMaterialAdd.Diffuse = new Color(128, 128, 128, 255);
            PropMaterialAdd.Emissive = new Color(248, 73, 73, 255);
            PropMaterialAdd.EmissiveBoost = 1.75f;
            PropMaterialAdd.Shadow = ShadowCondition.Both;
            collection.Add(PropMaterialAdd);

            PropMaterialAdd = new PropMaterial();
            PropMaterialAdd.Name = null;
            PropMaterialAdd.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            PropMaterialAdd.Diffuse = new Color(128, 128, 128, 255);
            PropMaterialAdd.Emissive = new Color(128, 128, 128, 255);
            PropMaterialAdd.EmissiveBoost = 1f;
            PropMaterialAdd.Shadow = ShadowCondition.Both;
            collection.Add(PropMaterialAdd);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorVarAAnim001");
            prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorVarAAnim001Animation");
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Animation;
            // Mapping is Mesh here, while TumorPropBACKUP_ pairs the same Usage with Animation
            // mapping.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Mesh;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
