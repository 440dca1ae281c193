/*
 * Builds the rifle view-model prop in the form that shows the Agility entry. GetEntity creates a
 * Prop with the rifle model and rifle animation, then PopulateMaterials appends six material
 * entries that use the rifle material. The entries share a green Diffuse and an EmissiveBoost of
 * 1.5, and all of them cast shadows; the Hide flags decide which are visible. RifleIntellectProp_
 * builds the same list with Intellect visible and Agility hidden instead.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class RifleAgilityProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // The sun settings are the same three values the missile and pincher props return.
            // Dictionary.Add throws if a key repeats.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (true));
            dictionary.Add("SunDirect", (new Microsoft.Xna.Framework.Color(191, 191, 191, 255)));
            dictionary.Add("SunAmbient", (new Microsoft.Xna.Framework.Color(76, 51, 26, 255)));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // The list passed in is only appended to, so the entries follow any already present,
            // in this order: Rifle-Intellect, Rifle-Agility, Rifle-Standard, Rifle-Strength,
            // Rifle-CycleBar, Stock. Each entry gets a new PropMaterial, so flags set on one do
            // not leak into the next.
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Intellect";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            // Rifle-Intellect, Rifle-Standard and Rifle-Strength are hidden, which leaves
            // Rifle-Agility, Rifle-CycleBar and Stock visible.
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Agility";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            propMaterial.Blended = true;
            // Rifle-Agility has the only sort offset in this prop, +0.01, opposite in sign to the
            // missile CycleFrame offset of -0.01.
            propMaterial.SortOffset = 0.01f;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Standard";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            // Rifle-Standard is the one entry with a brighter Emissive, (27, 149, 3) against the
            // others' (16, 88, 2). Its Diffuse stays the same as the rest.
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(27, 149, 3, 255);
            propMaterial.EmissiveBoost = 1.5f;
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Strength";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-CycleBar";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            // Stock has no Rifle- prefix but is otherwise set up like Rifle-CycleBar: it is
            // visible and casts shadows.
            propMaterial.Name = "Stock";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The rifle model and rifle animation are shared with RifleIntellectProp_, and only
            // the material entries added last differ. CollisionModel is null, so the prop has no
            // collision model.
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Weapons.RifleModel");
            prop.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.RifleAnimation");
            prop.Usage = PropUsage.UserInterface;
            prop.Mapping = PropMapping.ViewModel;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
