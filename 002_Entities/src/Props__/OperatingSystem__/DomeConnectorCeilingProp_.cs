/*
 * Builds the ceiling dome connector prop. GetEntity creates the Prop, attaches its model by entity
 * key, and adds one material directly with AddMaterial. GetMetadata returns sun settings with
 * neutral ambient. The code differs from the floor dome prop only in the model key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class DomeConnectorCeilingProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient is neutral (128, 128, 128), not the warm ambient of the connector and
            // scanner props.
            @__.Add("SunAmbient", new Color(128, 128, 128, 255));
            return @__;
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.DomeConnectorCeilingModel");
            _.CollisionModel = null;
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sampled;
            // Adds a single WhiteMarble material with a 128 grey Diffuse. Emissive is not set and
            // keeps the value PropMaterial starts with.
            PropMaterial _0 = new PropMaterial();
            _0.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            _0.Diffuse = new Color(128, 128, 128, 255);
            _.AddMaterial(_0);
            return _;
        }
    }
}
