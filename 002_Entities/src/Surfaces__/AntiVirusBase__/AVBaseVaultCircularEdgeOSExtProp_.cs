/*
 * Builds a prop that places two copies of a control-panel support prop on the A circular-edge
 * model and gives it two material entries. GetEntity creates the Prop and sets its model, usage
 * and mapping. It then fills the Prop's Props and Materials lists through PopulateProps and
 * PopulateMaterials, which need the new Prop's collections to write into. Each nested prop is
 * fetched from the engine by the same key that also serves as its marker's tag name. GetMetadata
 * independently returns a new sun-settings dictionary on each call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeOSExtProp
    /// </summary>
    public class AVBaseVaultCircularEdgeOSExtProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The first copy sets no Rotation and keeps the marker's default. It sits at y 4.0
            // with scale 0.75.
            PropMarker entity = new PropMarker();
            entity.Tags.Name = "Props.ControlPanel.AssemblySupportProp";
            entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp");
            entity.Position = new Vector3(0.0f, 4.0f, 3.434322f);
            entity.Scale = 0.75f;
            entity.EntityIdentifier = new EntityId(634884430391915762UL);
            collection.Add(entity);

            entity = new PropMarker();
            entity.Tags.Name = "Props.ControlPanel.AssemblySupportProp";
            entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.AssemblySupportProp");
            entity.Position = new Vector3(0.0f, 15.68526f, 3.434322f);
            // In XNA's (x, y, z, w) order, (0, 0, 1, ≈0) is a half turn about Z: w = cos(θ/2) ≈ 0
            // gives θ = 180°, and -4.37E-08 is the float result of cos 90°. With the same x and z
            // as the first copy but y at 15.68526, this copy is turned opposite to it.
            entity.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f);
            entity.Scale = 0.75f;
            // The two markers carry different fixed identifiers. A copied block keeps the old
            // identifier unless it is changed.
            entity.EntityIdentifier = new EntityId(634884430391915761UL);
            collection.Add(entity);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity = new PropMaterial();
            // Unlike the light prop, Name is not assigned here. The two entries are told apart
            // only by their order in the list.
            entity.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel2");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeOSExtProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;

            // Nested props are added before materials, but each call adds only to its own list, so
            // the order does not affect the result.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
