/*
 * Builds the cloister corner prop in one method. GetEntity creates the Prop, attaches its model,
 * and adds four materials directly with AddMaterial instead of through a separate populate method.
 * GetMetadata returns sun settings with a neutral grey ambient color.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CloisterCornerProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient is (128, 128, 128) here, unlike the warm (76, 51, 26) ambient of the ceiling
            // connector and scanner props.
            @__.Add("SunAmbient", new Color(128, 128, 128, 255));
            return @__;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.CloisterCornerModel");
            _.CollisionModel = null;
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sqrt;
            // The one variable is reassigned after each AddMaterial, so each call gets its own
            // PropMaterial. Emissive is never set and keeps whatever value PropMaterial starts
            // with. Concrete and brick alternate, and the third entry is the same concrete with a
            // darker Diffuse of (61, 51, 45).
            PropMaterial _0 = new PropMaterial();
            _0.Material = engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            _0.Diffuse = new Color(128, 128, 128, 255);
            _.AddMaterial(_0);
            _0 = new PropMaterial();
            _0.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            _0.Diffuse = new Color(128, 128, 128, 255);
            _.AddMaterial(_0);
            _0 = new PropMaterial();
            _0.Material = engine.GetEntity<Material>("Materials.Concrete.DullConcrete");
            _0.Diffuse = new Color(61, 51, 45, 255);
            _.AddMaterial(_0);
            _0 = new PropMaterial();
            _0.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
            _0.Diffuse = new Color(128, 128, 128, 255);
            _.AddMaterial(_0);
            return _;
        }
    }
}
