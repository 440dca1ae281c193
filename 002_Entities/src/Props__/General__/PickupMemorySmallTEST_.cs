/*
 * Builds a smaller variant of the memory pickup. It nests the PickupMemory prop at quarter scale
 * inside a sphere mesh and adds two animated lights and one blended material override. GetEntity
 * creates a new Prop and fills its Props, Lights and Materials lists. While each light is built,
 * PopulateLights calls one of two process builders to give that light its own repeating animation.
 * Particles are not populated. GetMetadata returns sun settings with the sun disabled.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupMemorySmallTEST_
    {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Nests the prop named Props.General.PickupMemory, which is the name PickupMemory_ builds,
        /// at a quarter of its size. No EntityIdentifier is assigned, so the marker keeps whatever
        /// PropMarker sets by default.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            {
                PropMarker entity = new PropMarker();
                entity.Tags.Name = "Props.General.PickupMemory";
                entity.Prop = engine.GetEntity<Prop>("Props.General.PickupMemory");
                entity.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
                entity.Scale = 0.250000f;

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds two lights at different heights above the origin, about 1.72 and 0.95. Each light
        /// gets its own process list from a separate Populate call before it is appended, so the
        /// processes belong to that light only.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 2";
                entity.Light = new Color(245, 139, 30, 255);
                entity.Area = 0.000000f;
                entity.Position = new Vector3(0.000000f, 1.721092f, 0.000000f);
                entity.Scale = 5.000000f;
                // Fills only this light's Processes list. The second light uses
                // PopulateProcesses01 instead.
                PopulateProcesses(entity.Processes, engine);

                collection.Add(entity);
            }
            {
                LightMarker entity = new LightMarker();
                entity.Tags.Name = "Light 3";
                entity.Light = new Color(255, 68, 12, 255);
                entity.Boost = 2.000000f;
                entity.Area = 0.250000f;
                entity.Volume = true;
                entity.Position = new Vector3(0.000000f, 0.9467449f, 0.000000f);
                entity.Scale = 4.000000f;
                PopulateProcesses01(entity.Processes, engine);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Adds one repeating Idle process with Speed 2 and AreaMax 1. Its light colour spans from
        /// a dark red (57, 28, 28) to a bright red (221, 10, 10).
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess entity = new LightProcess();
                entity.Tags.Name = "Idle";
                entity.Type = ProcessType.Repeating;
                entity.Speed = 2.000000f;
                entity.AreaMax = 1.000000f;
                entity.LightMin = new Color(57, 28, 28, 255);
                entity.LightMax = new Color(221, 10, 10, 255);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Follows the same pattern as PopulateProcesses but leaves Speed unset. Its colour spans
        /// from near-black (31, 20, 0) to orange (250, 156, 0).
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            {
                LightProcess entity = new LightProcess();
                entity.Tags.Name = "Idle";
                entity.Type = ProcessType.Repeating;
                entity.AreaMax = 1.000000f;
                entity.LightMin = new Color(31, 20, 0, 255);
                entity.LightMax = new Color(250, 156, 0, 255);

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends a single blended override at Alpha 0, using the IconArchCleanMaterial.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Cinematics.IconArchCleanMaterial");
                entity.Diffuse = new Color(128, 128, 128, 255);
                entity.Emissive = new Color(128, 128, 128, 255);
                entity.Blended = true;
                entity.Alpha = 0.000000f;

                collection.Add(entity);
            }
        }

        /// <summary>
        /// Assigns the SphereCollisionModel mesh to Model, while CollisionModel stays null. No
        /// particles are populated.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.General.SphereCollisionModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Box;
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
