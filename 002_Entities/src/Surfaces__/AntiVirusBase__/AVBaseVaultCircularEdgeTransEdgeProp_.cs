/*
 * Builds a prop over the TransEdge model with three material entries and no lights or nested
 * props. GetEntity creates the Prop and sets its model, usage and mapping, then fills its
 * Materials list through PopulateMaterials. GetMetadata is separate and returns a new sun-settings
 * dictionary on each call.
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
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeProp
    /// </summary>
    public class AVBaseVaultCircularEdgeTransEdgeProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            // All three entries here are double-sided. This first one also sets Alpha to 0.5
            // without setting Blended, unlike the glass entry below.
            entity.DoubleSided = true;
            entity.Alpha = 0.5f;
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            // The glass entry alone is marked Blended and Distortion, with Alpha 0.25, a quarter
            // of full.
            entity.Blended = true;
            entity.Alpha = 0.25f;
            entity.Distortion = true;
            collection.Add(entity);

            entity = new PropMaterial();
            // The last entry sets only DoubleSided beyond its colours. With no names assigned, the
            // three entries are distinguished only by their order.
            entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The key must exactly match the name under which the engine knows the TransEdge
            // model.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;

            // Only materials are populated, so the Prop's light and nested-prop lists get nothing
            // added.
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
