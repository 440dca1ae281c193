/*
 * Builds a static wall prop from the AssemblyWallsKModel mesh. Here the setup is split in two:
 * GetEntity creates the Prop, then PopulateProps fills its child markers and PopulateMaterials
 * fills its material list. Both helpers write straight into the collections the prop exposes. Four
 * child props are placed, each fetched from the engine by name, so those entities must be
 * resolvable when GetEntity runs.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.ControlPanel__
{
    public class AssemblyWallsKProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends four markers to the given collection in a fixed order, reusing one local
        /// variable but creating a new PropMarker each time. Each marker's tag name is the same
        /// string as the entity it fetches.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker;
            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PackageBProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageBProp");
            marker.Position = new Vector3(2.808024f, 0.9791281f, 7.619632f);
            // A unit quaternion with only Y and W set is a turn about the Y axis. Here W = 0.9537
            // is cos 17.5°, so the turn is 2 × 17.5° = 35°.
            Quaternion _marker_rotation = new Quaternion(0.0f, 0.3007058f, 0.0f, 0.9537169f);
            marker.Rotation = _marker_rotation;
            // 0.4 makes this the largest of the four children; the others use 0.25 or 0.5.
            marker.Scale = 0.4f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PackageFProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageFProp");
            marker.Position = new Vector3(-2.498263f, 0.7595079f, 7.622021f);
            // With X and Z at zero and Y = W = 0.7071, this is cos 45° and sin 45°, so it is a 90°
            // turn about Y.
            _marker_rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            marker.Rotation = _marker_rotation;
            marker.Scale = 0.25f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightProp";
            marker.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightProp");
            marker.Position = new Vector3(0.0f, 0.4940076f, 7.746557f);
            // The same 90° turn about Y as the previous marker.
            _marker_rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            marker.Rotation = _marker_rotation;
            marker.Scale = 0.5f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Props.EmailClient.PackageAProp";
            marker.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageAProp");
            // No rotation is set for this marker, so it keeps the default rotation of a new
            // PropMarker.
            marker.Position = new Vector3(0.2281508f, 0.940537f, 7.896251f);
            marker.Scale = 0.25f;
            collection.Add(marker);
        }

        /// <summary>
        /// Adds one dark metal material with both diffuse and emissive at mid grey, 128 per channel
        /// or about 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // CollisionModel is set before Model here, while the other props set Model first. Each
            // is a separate assignment.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.ControlPanel.AssemblyWallsKModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Model;
            // Children are filled before materials, and both helpers write to the collections that
            // this new entity exposes.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
