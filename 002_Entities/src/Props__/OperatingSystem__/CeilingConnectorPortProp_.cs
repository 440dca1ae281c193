/*
 * Builds the ceiling connector port prop with two light markers and four materials. GetEntity
 * creates the Prop and attaches its model, then fills Lights through PopulateLights and Materials
 * through PopulateMaterials. PopulateLights in turn calls PopulateProcesses, which gives only the
 * second light a pulsing process, so the three populate methods form a chain that starts in
 * GetEntity. GetMetadata returns the sun settings in a new dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CeilingConnectorPortProp_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("SunEnabled", true);
            @__.Add("SunDirect", new Color(191, 191, 191, 255));
            @__.Add("SunAmbient", new Color(76, 51, 26, 255));
            return @__;
        }
        
        /// <summary>
        /// Both markers sit on the vertical axis with X and Z at zero. The second is higher (Y 5.09
        /// against 2.18) and has a larger Scale (12 against 10). One variable is reused: after each
        /// Add it points to a new marker, so later assignments never change the marker already in
        /// the list.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _0 = new LightMarker();
            _0.Tags.Name = "Light 9";
            _0.Light = new Color(152, 128, 92, 255);
            _0.Area = 0;
            _0.AllowFilter = true;
            _0.Position = new Vector3(0, 2.176008f, 0);
            _0.Scale = 10;
            collection.Add(_0);
            _0 = new LightMarker();
            _0.Tags.Name = "Light";
            _0.Light = new Color(255, 13, 12, 255);
            // Only this light sets Boost and Volume. The first marker leaves both at the values
            // LightMarker starts with.
            _0.Boost = 0.5f;
            _0.Area = 0;
            _0.Volume = true;
            _0.AllowFilter = true;
            _0.Position = new Vector3(0, 5.092025f, 0);
            _0.Scale = 12;
            // The process is attached before the marker is added to the collection. Its LightMax
            // equals this marker's base Light color (255, 13, 12).
            CeilingConnectorPortProp_.PopulateProcesses(_0.Processes, engine);
            collection.Add(_0);
        }
        
        /// <summary>
        /// Adds one "Idle" process of type Pulse at Speed 2, ranging from LightMin (79, 30, 29) to
        /// LightMax (255, 13, 12). Red changes the most, from 79 to 255, while green and blue fall
        /// slightly, from 30 to 13 and from 29 to 12.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess _0 = new LightProcess();
            _0.Tags.Name = "Idle";
            _0.Type = ProcessType.Pulse;
            _0.Speed = 2;
            _0.LightMin = new Color(79, 30, 29, 255);
            _0.LightMax = new Color(255, 13, 12, 255);
            collection.Add(_0);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Adds four entries in a fixed order, so their positions in the collection are 0 to 3
            // as written, and moving a block changes which index each material holds. Only the
            // third entry sets EmissiveBoost. Only the fourth changes Diffuse from the 128 grey,
            // to (227, 29, 29).
            PropMaterial _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            _.Diffuse = new Color(128, 128, 128, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            _.EmissiveBoost = 1;
            collection.Add(_);
            _ = new PropMaterial();
            _.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            _.Diffuse = new Color(227, 29, 29, 255);
            _.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _ = new Prop(engine);
            _.CollisionModel = null;
            _.Model = engine.GetEntity<Model>("Props.OperatingSystem.CeilingConnectorPortModel");
            _.Animation = null;
            _.Usage = PropUsage.GeneralPropUse;
            _.Mapping = PropMapping.Sampled;
            CeilingConnectorPortProp_.PopulateLights(_.Lights, engine);
            CeilingConnectorPortProp_.PopulateMaterials(_.Materials, engine);
            return _;
        }
    }
}
