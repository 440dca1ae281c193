/*
 * Assembles the Tendril cylinder prop. GetEntity creates a Prop for the TendrilCylinderModel
 * model, with no collision model and no animation, and adds one material. That material reuses
 * Enemies.CreepCluster.OrganicMockup002 with a diffuse of 53, 45, 77, an emissive of 10 per
 * channel and an EmissiveBoost of 3. GetMetadata records the same sun flag and colors as the other
 * props.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilCylinderProp_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial02 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial02.Name = (string) null;
            // The material is taken from the CreepCluster group, not the Tendril folder, and only
            // the tints and boost set below are specific to this prop.
            propMaterial02.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup002");
            propMaterial02.Diffuse = new Microsoft.Xna.Framework.Color(53, 45, 77, 255);
            propMaterial02.Emissive = new Microsoft.Xna.Framework.Color(10, 10, 10, 255);
            // A boost of 3 applies to an emissive of 10 per channel, whereas the Tender prop uses
            // a boost of 1 on 128.
            propMaterial02.EmissiveBoost = 3f;
            propMaterial02.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Current;
            collection.Add(propMaterial02);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop7 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop7.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
            // This name corresponds to TendrilCylinderModel_, whose asset is loaded from
            // TendrilCylinder.fbx.
            prop7.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tendril.TendrilCylinderModel");
            // Animation stays null, so the prop is built from the model and material alone.
            prop7.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>) null;
            prop7.Usage = Zendetix.Paragon.Graphics.PropUsage.Simple;
            prop7.Mapping = Zendetix.Paragon.Graphics.PropMapping.Shared;
            Entities__.Enemies__.Tendril__.TendrilCylinderProp_.PopulateMaterials(prop7.Materials, engine);
            return prop7;
        }
    }
}
