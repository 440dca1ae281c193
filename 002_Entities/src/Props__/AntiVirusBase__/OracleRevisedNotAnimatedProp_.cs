/*
 * Builds a decorative prop from a static model with no lights, particles, sound cues or animation,
 * and keeps its sun settings as separate metadata. GetEntity constructs the Prop, points it at its
 * model, and then calls PopulateMaterials, which appends four material entries to the prop's own
 * Materials list in a fixed order. GetMetadata does not touch the prop and returns a new
 * dictionary on every call.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.AntiVirusBase__
{
    public class OracleRevisedNotAnimatedProp_
    {
        /// <summary>
        /// Each call builds a fresh dictionary, so a caller can change it without affecting other
        /// callers. The bool and Color values are boxed into object. Adding the same key twice here
        /// would throw ArgumentException.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("SunEnabled", true);
            Dictionary.Add("SunDirect", new Color(191, 191, 191));
            Dictionary.Add("SunAmbient", new Color(76, 51, 26));
            return Dictionary;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> Collection, Engine engine)
        {
            // Each entry starts from a new PropMaterial, so the settings made on one entry never
            // carry over into the next.
            PropMaterial Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
                Material.DoubleSided = true;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
                Material.DoubleSided = true;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
                Material.DoubleSided = true;
                // Only this third entry sets a distortion intensity, and the value is negative.
                // The first entry uses the same MetalPanel4 base without it.
                Material.DistortionIntensity = -1.0f;
            }
            Collection.Add(Material);
            Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel8");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
                Material.EmissiveBoost = 1.0f;
                Material.DoubleSided = true;
                // The fourth entry is the only one that is blended, here at alpha 0.25. It is also
                // the only one with an emissive boost, with Distortion turned on and with shadows
                // disabled.
                Material.Blended = true;
                Material.Alpha = 0.25f;
                Material.Distortion = true;
                Material.Shadow = ShadowCondition.Disabled;
            }
            Collection.Add(Material);
        }
        
        
        /// <summary>
        /// The braces after the constructor are plain statement blocks, not an object initializer.
        /// The assignments and the PopulateMaterials call therefore run in order on the prop after
        /// it has been built.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop e_ = new Prop(engine);
            {
                e_.CollisionModel = null;
                e_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.OracleOffModel");
                e_.Animation = null;
                e_.Usage = PropUsage.Decoration;
                e_.Mapping = PropMapping.Model;
                PopulateMaterials(e_.Materials, engine);
            }
            return e_;
        }
    }
}
