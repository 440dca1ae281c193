/*
 * Assembles the PetrifiedCreep2 prop from its model and animation entities, looked up by dotted
 * name. PopulateMaterials then adds one material to the prop's Materials list. The prop has no
 * collision model and no lights. GetMetadata returns sun settings with a darker, warmer ambient
 * than the OSDefender prop.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep2Prop_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep2 prop
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("SunEnabled", true);
            // Direct light at 191 is about 0.75 per channel. The ambient 76, 51, 26 works out to
            // roughly 0.30, 0.20 and 0.10, a brown tint.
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
            // The base material is the corrosion metal entity. Diffuse (27, 35, 41) is dark, and
            // emissive (99, 14, 72) is a strong red-purple.
            tmpPropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Corrosion");
            tmpPropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(27, 35, 41, 255);
            tmpPropMaterial.Emissive = new Microsoft.Xna.Framework.Color(99, 14, 72, 255);
            // Blended is turned on with Alpha 0.8; these are the only transparency settings on
            // this material.
            tmpPropMaterial.Blended = true;
            tmpPropMaterial.Alpha = 0.8f;
            collection.Add(tmpPropMaterial);
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep2 prop entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop retVal;
			retVal = new Zendetix.Paragon.Graphics.Prop(engine);
			retVal.CollisionModel = null;
			// The animation fetched here names this prop in its own metadata, so the two refer to
			// each other by entity name.
			retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.PetrifiedCreep.PetrifiedCreep2Model");
			retVal.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.PetrifiedCreep.PetrifiedCreep2Animation");
			retVal.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			retVal.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
            PopulateMaterials(retVal.Materials, engine);
			return retVal;
        }
    }
}
