/*
 * Builds the prop entity for the 4x2 ceiling connector plug. GetEntity creates a Prop, attaches
 * the plug model looked up by entity key, and fills the prop's material list through
 * PopulateMaterials. GetMetadata is separate: each call returns a new dictionary of sun lighting
 * settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CeilingConnector4x2PlugProp_
    {
        
        /// <summary>
        /// Each key is added once, and Dictionary.Add throws on a repeated key, so a duplicated
        /// line here would fail at run time. Colors use 0–255 byte channels with full alpha.
        /// </summary>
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
            // Adds a single material entry, with Diffuse and Emissive both at the mid value 128 on
            // every color channel.
            PropMaterial _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            // No collision model or animation is attached, so only the visual model and the
            // materials are set.
            _.CollisionModel = null;
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.CeilingConnector4x2PlugModel");
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sampled;
            CeilingConnector4x2PlugProp_.PopulateMaterials(_.Materials, engine);
            return _;
        }
    }
}
