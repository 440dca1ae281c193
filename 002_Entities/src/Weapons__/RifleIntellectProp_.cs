/*
 * Builds the rifle view-model prop in the form that shows the Intellect entry. GetEntity creates a
 * Prop with the rifle model and animation, then PopulateMaterials appends six entries. Each entry
 * uses the rifle material, a green Diffuse (70, 181, 80), EmissiveBoost 1.5 and shadow casting.
 * The prop differs from RifleAgilityProp_ only in the Hide flags of Rifle-Intellect and
 * Rifle-Agility. GetMetadata returns the shared sun settings separately.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class RifleIntellectProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Colours are boxed into object values, so readers cast them back to Color. Add throws
            // ArgumentException if a key is added twice.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (true));
            dictionary.Add("SunDirect", (new Microsoft.Xna.Framework.Color(191, 191, 191, 255)));
            dictionary.Add("SunAmbient", (new Microsoft.Xna.Framework.Color(76, 51, 26, 255)));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Entries are appended after whatever the list already holds, in the same order as
            // RifleAgilityProp_. Each lookup of Weapons.Materials.Rifle is a separate engine call.
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Intellect";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 88, 2, 255);
            propMaterial.EmissiveBoost = 1.5f;
            // Rifle-Intellect is left without Hide, so together with Rifle-CycleBar and Stock it
            // forms the visible set.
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
            // Rifle-Agility is hidden here but keeps its +0.01 sort offset, so the offset stays
            // set even while the entry is hidden.
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.SortOffset = 0.01f;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            propMaterial.Shadow = ShadowCondition.CastsShadow;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Rifle-Standard";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Rifle");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(70, 181, 80, 255);
            // Only Rifle-Standard uses the brighter Emissive (27, 149, 3) instead of (16, 88, 2),
            // and it stays hidden in both rifle props.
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
            // Stock is visible in both rifle props.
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
            // All other properties are set before PopulateMaterials runs, and materials are added
            // to the prop's own list rather than to a list built here. Usage is UserInterface and
            // Mapping is ViewModel, as for every prop in these files.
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
