using System;
using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    /// <summary>
    /// Builds the editor camera prop from the iris door blades model and its animation, with two
    /// dark plastic slots.
    /// </summary>
    public class EditorCameraProp_
    {
        /// <summary>
        /// Gets the extended metadata of the Prop entity as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine.</param>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var ret = new Dictionary<string, object>();

            ret.Add("SunEnabled", (object)true);
            ret.Add("SunDirect", (object)new Color(191, 191, 191));
            ret.Add("SunAmbient", (object)new Color(76, 51, 26));

            return ret;
        }

        /// <summary>
        /// Populates an extended list for PropMaterial entities (as retrieved from the property .Materials) as constructed by Zendetix.
        /// </summary>
        /// <param name="collection">The extended list to populate.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial sub;

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Both slots use white plastic made dark by the diffuse values 28 and 50; only the
            // tint tells them apart.
            sub.Diffuse = (Color)new Color(28, 28, 28);
            sub.Emissive = (Color)new Color(128, 128, 128);
            // Distortion intensity is set to -1 on both slots, outside the positive values the
            // other props use.
            sub.DistortionIntensity = (Single)(-1);
            collection.Add(sub);

            sub = new PropMaterial();
            sub.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            sub.Diffuse = (Color)new Color(50, 50, 50);
            sub.Emissive = (Color)new Color(128, 128, 128);
            sub.DistortionIntensity = (Single)(-1);
            collection.Add(sub);
        }

        /// <summary>
        /// Gets an instance of Prop as constructed by Zendetix.
        /// </summary>
        /// <param name="engine">An instance of Zendetix.Paragon.Engine, used as reference for Entities and Resources.</param>
        public static Prop GetEntity(Engine engine)
        {
            var ret = new Prop(engine);

            ret.CollisionModel = null;
            // The model and animation keys both come from the iris door blades, so the two must
            // stay a matching pair.
            ret.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.Iris.BladesModel");
            ret.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.Door.Iris.BladesAnimation");
            ret.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // BoneDictated mapping goes with the animated model, unlike the Object mapping used by
            // the non-animated props here.
            ret.Mapping = Zendetix.Paragon.Graphics.PropMapping.BoneDictated;
            PopulateMaterials(ret.Materials, engine);

            return ret;
        }
    }
}
