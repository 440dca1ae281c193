/*
 * Builds the variant-D nodule prop in the same way as the DExp prop, but with only a light and two
 * materials. GetEntity creates the Prop, assigns its model and animation by engine key, and fills
 * Lights and Materials through the Populate methods. There are no particle systems or keyframe
 * actions, so nothing is triggered from an animation keyframe. GetMetadata returns the same three
 * sun settings as the other props.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class CreepNoduleVarDProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Boost is not set here, unlike in the DExp prop, so this light keeps LightMarker's
        /// default boost. It uses Scale 6 and bone index 6.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            LightMarker item_1 = new LightMarker();
            item_1.Tags.Name = "Light";
            item_1.Light = new Color(183, 18, 195, 255);
            item_1.Area = 0.25f;
            item_1.Volume = true;
            item_1.Position = new Vector3(0.5234017f, 6.705646f, 0.4502917f);
            item_1.Scale = 6f;
            item_1.BoneIndex = 6;
            item_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634923175813280587u);
            collection.Add(item_1);
        }
        
        /// <summary>
        /// The two entries match the DExp prop's: emissive boost 1.75 first, then 1. The difference
        /// is that DoubleSided is not set on either one. Since Name is null, list order is the only
        /// thing that separates them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial item_1 = new PropMaterial();
            item_1.Name = null;
            item_1.Material = (Material)engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(248, 73, 73, 255);
            item_1.EmissiveBoost = 1.75f;
            item_1.Shadow = ShadowCondition.CastOnly;
            collection.Add(item_1);
            PropMaterial item_2 = new PropMaterial();
            item_2.Name = null;
            item_2.Material = (Material)engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
            item_2.Diffuse = new Color(128, 128, 128, 255);
            item_2.Emissive = new Color(128, 128, 128, 255);
            item_2.EmissiveBoost = 1f;
            item_2.Shadow = ShadowCondition.CastOnly;
            collection.Add(item_2);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // With a null CollisionModel, the prop has no collision geometry.
            prop.CollisionModel = (Entity<Model>)null;
            prop.Model = engine.GetEntity<Model>("Enemies.CreepCluster.CreepNoduleVarDAnim001");
            prop.Animation = engine.GetEntity<Animation>("Enemies.CreepCluster.CreepNoduleVarDAnimation");
            prop.Usage = PropUsage.Unspecified;
            prop.Mapping = PropMapping.Text;
            // Only two lists are filled here. prop.Particles and prop.KeyframeActions stay as the
            // Prop constructor leaves them.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
