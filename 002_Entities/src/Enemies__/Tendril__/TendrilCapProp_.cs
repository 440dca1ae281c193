/*
 * Assembles the Tendril cap prop. GetEntity creates a Prop for the TendrilCap model, looked up by
 * dotted name, with no collision model and no animation. It adds one material through
 * PopulateMaterials, which wraps the shared Materials.Skin.Material with mid-grey tints and shadow
 * condition Current. GetMetadata records the sun flag and two colors, identical to the other props
 * here.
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
    public class TendrilCapProp_ 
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
            Zendetix.Paragon.Graphics.PropMaterial propMaterial03 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial03.Name = (string) null;
            // The material comes from the Materials group rather than the Tendril folder.
            propMaterial03.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Skin.Material");
            propMaterial03.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial03.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial03.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Current;
            collection.Add(propMaterial03);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop0.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>) null;
            // Enemies.Tendril.TendrilCap corresponds to the TendrilCap_ builder, which loads the
            // TendrilCap model asset.
            prop0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tendril.TendrilCap");
            // Animation is null here, unlike the Tender prop, and Mapping is Shared rather than
            // Atlas.
            prop0.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>) null;
            prop0.Usage = Zendetix.Paragon.Graphics.PropUsage.Simple;
            prop0.Mapping = Zendetix.Paragon.Graphics.PropMapping.Shared;
            Entities__.Enemies__.Tendril__.TendrilCapProp_.PopulateMaterials(prop0.Materials, engine);
            return prop0;
        }
    }
}
