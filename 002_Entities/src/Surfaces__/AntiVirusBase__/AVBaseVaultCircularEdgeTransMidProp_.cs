/*
 * Builds a prop over the TransMiddle model with three double-sided material entries and no lights
 * or nested props. GetEntity creates the Prop and sets its model, usage, mapping and AllowSight,
 * then fills its Materials list through PopulateMaterials. GetMetadata independently returns a new
 * sun-settings dictionary on each call.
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
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMidProp
    /// </summary>
    public class AVBaseVaultCircularEdgeTransMidProp_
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
            // Unlike the TransEdge prop, this metal entry sets no Alpha. Only the glass entry
            // below carries transparency settings.
            entity.DoubleSided = true;
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            // Blended, Alpha 0.25 and Distortion appear together on the glass entry alone.
            entity.Blended = true;
            entity.Alpha = 0.25f;
            entity.Distortion = true;
            collection.Add(entity);

            entity = new PropMaterial();
            // The entries carry no names, so only their order (metal, glass, caution)
            // distinguishes them.
            entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.DoubleSided = true;
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMidProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The key says "Middle" rather than "Mid" as in this class's name, and it must match
            // the TransMiddle model's name exactly.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMiddleModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;
            // This prop sets AllowSight, whereas the TransEdge prop, built from the same three
            // materials, leaves it unset.
            entity.AllowSight = true;

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
