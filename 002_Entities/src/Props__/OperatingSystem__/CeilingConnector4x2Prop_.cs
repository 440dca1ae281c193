/*
 * Builds the prop entity for the 4x2 ceiling connector. GetEntity creates a Prop, attaches the
 * connector model looked up by entity key, and fills its material list through PopulateMaterials.
 * GetMetadata returns a new dictionary of sun settings on each call, with a warm ambient color.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CeilingConnector4x2Prop_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each setting may appear only once.
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            @__.Add("SunAmbient", new Color(76, 51, 26, 255));
            return @__;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            // DoubleSided is the only setting that sets this entry apart from the single material
            // of the plug prop. The material, Diffuse and Emissive match it.
            _.DoubleSided = true;
            collection.Add(_);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            // Collision model and animation stay null, so the prop has only its visual model and
            // materials.
            _.CollisionModel = null;
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.CeilingConnector4x2Model");
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sampled;
            CeilingConnector4x2Prop_.PopulateMaterials(_.Materials, engine);
            return _;
        }
    }
}
