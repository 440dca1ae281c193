/*
 * Describes an animated turret prop as plain data. GetEntity creates a Prop for the engine and
 * looks up its model and animation by dotted entity name. It then fills the prop's own Lights list
 * through PopulateLights and its Materials list through PopulateMaterials, in that order.
 * GetMetadata is independent of GetEntity and builds a new dictionary of sun settings on every
 * call, so the two calls share no state and each GetEntity call yields a new Prop with new markers
 * and material entries.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Parts__.PartsVirus__
{
    public class TurretVirusAnimatedProp_ {
        /// <summary>
        /// Values are stored as object, so a reader must cast them back: the first entry is a boxed
        /// bool and the other two are boxed Color structs. Dictionary.Add throws on a repeated key,
        /// so every key added here must stay distinct. The channels are bytes; for example, 191 is
        /// about 0.75 of full intensity (191/255).
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("SunEnabled", true);
    metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
    metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one marker to the list it is given and does not clear the list first, so calling
        /// it twice on the same list leaves two markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.LightMarker item;
    item = new Zendetix.Paragon.Graphics.LightMarker();
    item.Tags.Name = "Light";
    item.Light = new Microsoft.Xna.Framework.Color(147, 2, 159, 255);
    item.Boost = 0.5f;
    item.Volume = true;
    item.Position = new Microsoft.Xna.Framework.Vector3(0.494915f, -0.217315f, 2.540685f);
    item.Scale = 4f;
    item.BoneIndex = 11;
    // The identifier is built from a fixed literal, so every Prop built by GetEntity gives its
    // marker this same EntityId.
    item.EntityIdentifier = new Zendetix.Paragon.EntityId(634909552678025590u);
    collection.Add(item);
        }
        
        /// <summary>
        /// Appends two entries in a fixed order after whatever the list already holds, so on a
        /// fresh list they sit at positions 0 and 1. Both entries leave Name null and share the
        /// same Emissive grey. They differ in the engine material they reference and in Diffuse.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.PropMaterial item;
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Name = null;
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Bifurcator.Phase3Material");
    item.Diffuse = new Microsoft.Xna.Framework.Color(51, 1, 255, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
    collection.Add(item);
    item = new Zendetix.Paragon.Graphics.PropMaterial();
    item.Name = null;
    item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
    item.Diffuse = new Microsoft.Xna.Framework.Color(73, 45, 116, 255);
    item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
    collection.Add(item);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop result;
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsVirus.TurretVirus1");
            result.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.Parts.PartsVirus.TurretVirus1Animation");
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.Unknown;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // Lights and Materials are filled in place on the new prop; the two populate methods
            // only append and do not read each other's results.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }

}
