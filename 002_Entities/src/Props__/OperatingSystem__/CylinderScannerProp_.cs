/*
 * Builds the cylinder scanner prop, the only prop shown here with an animation. GetEntity attaches
 * the model, requests the animation entity by key, and fills six materials through
 * PopulateMaterials. The animation in turn binds a skeleton built from the same source file as the
 * model. GetMetadata returns sun settings with a warm ambient color.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CylinderScannerProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            @__.Add("SunAmbient", new Color(76, 51, 26, 255));
            return @__;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first entry is the only one marked Blended and the only one with Distortion. Its
            // Alpha is 0.05.
            PropMaterial _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            _.Blended = true;
            _.Alpha = 0.05f;
            _.Distortion = true;
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
            _ = new PropMaterial();
            // The third and fourth entries use the same DarkMetal material and the same colors.
            // They differ only in that the third sets Alpha to 0.05 without setting Blended.
            _.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            _.Alpha = 0.05f;
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
            _ = new PropMaterial();
            // Only the fifth and sixth entries change Diffuse from the 128 grey: the fifth to
            // (225, 81, 31), the sixth to the darker (69, 69, 69).
            _.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            _.Diffuse = new Color(225, 81, 31, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            _.Diffuse = new Color(69, 69, 69, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            _.CollisionModel = null;
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.CylinderScannerModel");
            // The animation is requested while the prop is being built, and that animation's
            // metadata names this prop in return. Mapping is Sqrt, as in the cloister corner and
            // hall brace bottom props.
            _.Animation = engine.GetEntity<Animation>("Props.OperatingSystem.CylinderScannerAnimation");
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sqrt;
            CylinderScannerProp_.PopulateMaterials(_.Materials, engine);
            return _;
        }
    }
}
