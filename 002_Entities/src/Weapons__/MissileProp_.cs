/*
 * Builds the missile view-model prop for the user interface. GetEntity creates a Prop, attaches
 * the missile model and missile animation looked up by dotted entity name, and then
 * PopulateMaterials appends six named material entries to the prop's Materials list. GetMetadata
 * returns sun lighting settings in a separate string-keyed dictionary that GetEntity does not use.
 * Every entry uses the same missile material and colours, and only the Hide flags and one sort
 * offset tell them apart. In this prop Standard, CycleBar and CycleFrame are the three entries
 * left visible.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class MissileProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Each key is added once, because Dictionary.Add throws ArgumentException if the same
            // key is added twice, so a new setting needs a new key. The colours are stored boxed
            // as object, so readers must cast them back to Color.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (true));
            dictionary.Add("SunDirect", (new Microsoft.Xna.Framework.Color(191, 191, 191, 255)));
            dictionary.Add("SunAmbient", (new Microsoft.Xna.Framework.Color(76, 51, 26, 255)));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // The method only appends to the list it is given and never clears it, so the six
            // entries land after whatever the list already holds. Each block starts from a fresh
            // PropMaterial, so a property such as Hide or SortOffset set on one entry does not
            // carry into the next.
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Name = "Standard";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Agility";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            // Agility, Strength and Intellect are hidden here. MissileStrengthProp_ builds the
            // same entries but hides Standard instead of Strength.
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Strength";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "CycleBar";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "Intellect";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            propMaterial.Hide = true;
            propMaterial.Blended = true;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
            propMaterial = new PropMaterial();
            propMaterial.Name = "CycleFrame";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            propMaterial.Blended = true;
            // CycleFrame is the only entry with a sort offset, -0.01; its colours and flags
            // otherwise match CycleBar.
            propMaterial.SortOffset = -0.01f;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Material entries are added after Model and Animation are set, through
            // PopulateMaterials on the prop's own Materials list. CollisionModel is set to null,
            // so the prop is left without a collision model.
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Weapons.MissileModel");
            prop.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.MissileAnimation");
            prop.Usage = PropUsage.UserInterface;
            prop.Mapping = PropMapping.ViewModel;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }

    }
}
