/*
 * Builds the prop for creep fragment A, the piece the PetrifiedCreep3 prop places four times.
 * GetEntity creates a prop with the fragment A model and no animation or collision model.
 * PopulateMaterials then adds one translucent creep material to the prop's Materials list.
 * GetMetadata returns the same sun settings as the other creep props.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreepFragmentAProp_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreepFragmentA prop
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return retVal;
        }

        /// <summary>
        /// Populates Materials
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial tmpPropMaterial;
            tmpPropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // These settings match the PetrifiedCreep3 prop's material, except that this entry
            // leaves Name and SortOffset at their defaults.
            tmpPropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            tmpPropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(32, 31, 45, 255);
            // The emissive colour (20, 8, 78) leans strongly blue and is paired with EmissiveBoost
            // 10. The diffuse (32, 31, 45) is close to neutral dark grey.
            tmpPropMaterial.Emissive = new Microsoft.Xna.Framework.Color(20, 8, 78, 255);
            tmpPropMaterial.EmissiveBoost = 10;
            tmpPropMaterial.Blended = true;
            tmpPropMaterial.Alpha = 0.25f;
            tmpPropMaterial.Distortion = true;
            tmpPropMaterial.DistortionIntensity = -1;
            tmpPropMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Solid;
            collection.Add(tmpPropMaterial);
        }
        
        /// <summary>
        /// Generates the PetrifiedCreepFragmentA prop entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop retVal;
			retVal = new Zendetix.Paragon.Graphics.Prop(engine);
			retVal.CollisionModel = null;
			retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentAModel");
			// There is no animation, so this fragment is a static mesh even though its Usage is
			// Dynamic like the other creep props.
			retVal.Animation = null;
			retVal.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			retVal.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
            PopulateMaterials(retVal.Materials, engine);
			return retVal;
        }
    }
}
