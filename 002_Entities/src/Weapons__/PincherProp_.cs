/*
 * Builds the pincher view-model prop for the user interface. GetEntity attaches the pincher model
 * with no animation, then PopulateMaterials adds a single material entry.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class PincherProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (true));
            dictionary.Add("SunDirect", (new Microsoft.Xna.Framework.Color(191, 191, 191, 255)));
            dictionary.Add("SunAmbient", (new Microsoft.Xna.Framework.Color(76, 51, 26, 255)));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // The only entry has no Name, no EmissiveBoost and no Hide flag, and it uses the knife
            // material rather than a pincher one. Diffuse and Emissive are both mid grey, 128 on
            // each colour channel. Unlike the missile entries, it sets Shadow to CastsShadow.
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Knife");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Weapons.PincherModel");
            // Animation is set to null, where the missile and rifle props attach one.
            prop.Animation = null;
            prop.Usage = PropUsage.UserInterface;
            prop.Mapping = PropMapping.ViewModel;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
