/*
 * Builds a prop that carries one orange-red spotlight and three material entries on a shared
 * circular-edge model. GetEntity creates the Prop and sets its model, usage and mapping. It then
 * fills the Prop's own Lights and Materials lists through PopulateLights and PopulateMaterials, so
 * both calls must come after the Prop exists. GetMetadata is independent and returns a fresh
 * dictionary of sun settings on each call. Each GetEntity call creates new marker and material
 * objects, while the model and materials are fetched from the engine by name every time.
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
    /// The dynamic prop entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRustProp
    /// </summary>
    public class AVBaseVaultCircularEdgeLightRustProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Dictionary.Add throws on a repeated key, so each key may appear only once. Color
            // takes bytes, so 191 is about 0.75 of full, and the ambient 76, 51, 26 works out to
            // roughly 0.3, 0.2, 0.1.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Only one light is added here, a spotlight with a 75° cone, area 1.0 and scale 12,
            // that allows volume and filtering.
            LightMarker entity = new LightMarker();
            entity.Tags.Name = "Light 71";
            // This colour equals the Diffuse and Emissive of the first material entry below, so
            // changing one without the other makes the light and the glowing surface differ.
            entity.Light = new Color(209, 65, 15, 255);
            entity.Area = 1.0f;
            entity.Spotlight = true;
            entity.Angle = 75.0f;
            entity.Volume = true;
            entity.AllowFilter = true;
            entity.Position = new Vector3(0.0f, -0.3357049f, 1.795895f);
            // XNA quaternions are ordered (x, y, z, w). Here x = -sin 45° and w = cos 45°, which
            // gives a 90° turn about the negative X axis.
            entity.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Scale = 12.0f;
            entity.EntityIdentifier = new EntityId(634884430391885758UL);
            collection.Add(entity);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity = new PropMaterial();
            entity.Name = null;
            // Name stays null, so apart from its place in this fixed order, nothing set here says
            // which part of the model the entry is for. Only this first entry sets EmissiveBoost.
            entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            entity.Diffuse = new Color(209, 65, 15, 255);
            entity.Emissive = new Color(209, 65, 15, 255);
            entity.EmissiveBoost = 1.0f;
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Name = null;
            entity.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        /// <summary>
        /// The static entity generator for props/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeLightRustProp
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);

            entity.CollisionModel = null;
            // The lookup is by exact dotted key. This prop uses the B circular-edge model, whereas
            // the OSExt prop uses the A model.
            entity.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Permanent;
            entity.Mapping = PropMapping.Volume;

            // Lights go in before materials, but the two calls only add to different lists, so
            // swapping them would not change the result.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
