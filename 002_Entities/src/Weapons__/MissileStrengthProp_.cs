/*
 * Builds the missile view-model prop in the form that shows the Strength entry. GetEntity creates
 * a Prop with the shared missile model and animation, then fills its Materials through
 * PopulateMaterials. The prop matches MissileProp_ except that Standard is hidden and Strength is
 * visible, so Strength, CycleBar and CycleFrame are the visible entries. GetMetadata returns the
 * same sun lighting settings in a separate dictionary that GetEntity does not use.
 */
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
namespace Entities__.Weapons__
{
    public class MissileStrengthProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // SunDirect is a neutral grey (191 on each colour channel) and SunAmbient a warm brown
            // (76, 51, 26). Keys must be unique, because Dictionary.Add throws on a repeat.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (true));
            dictionary.Add("SunDirect", (new Microsoft.Xna.Framework.Color(191, 191, 191, 255)));
            dictionary.Add("SunAmbient", (new Microsoft.Xna.Framework.Color(76, 51, 26, 255)));
            return dictionary;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Entries are appended in a fixed order, matching MissileProp_: Standard, Agility,
            // Strength, CycleBar, Intellect, CycleFrame. The list is not cleared first. Each entry
            // resolves Weapons.Materials.Missile separately and sets the same purple Diffuse (151,
            // 73, 199), a near-identical Emissive (149, 78, 200) and EmissiveBoost 1.
            PropMaterial propMaterial = new PropMaterial();
            propMaterial.Name = "Standard";
            propMaterial.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
            propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(151, 73, 199, 255);
            propMaterial.Emissive = new Microsoft.Xna.Framework.Color(149, 78, 200, 255);
            propMaterial.EmissiveBoost = 1f;
            // Standard is hidden in this prop, the opposite of MissileProp_.
            propMaterial.Hide = true;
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
            // Strength is the entry left without Hide here, so it is one of the three visible
            // entries.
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
            // A sort offset of -0.01 is set only on CycleFrame; in nothing else does it differ
            // from CycleBar.
            propMaterial.SortOffset = -0.01f;
            propMaterial.Distortion = true;
            propMaterial.DistortionIntensity = -1f;
            collection.Add(propMaterial);
        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Model and Animation are the same missile entities as in MissileProp_, so the two
            // props differ only in their material entries. Materials are filled last, after the
            // other properties are set.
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
