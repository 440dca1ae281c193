/*
 * Assembles a door-frame prop on the mesh keyed
 * Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameModel from three lists: one nested prop
 * placed on the frame, two red spotlights and four material entries. GetEntity creates the Prop,
 * then fills its Props, Lights and Materials lists in that order. Each list has its own Populate
 * method, which looks shared assets up through the engine by dotted key. GetMetadata returns sun
 * settings apart from this build.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCellDoorFrameRedProp_
    {
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var hash = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            hash.Add("SunEnabled", true);
            hash.Add("SunDirect", new Color(191, 191, 191, 255));
            hash.Add("SunAmbient", new Color(76, 51, 26, 255));
            return hash;
        }

        /// <summary>
        /// Places the nested ceiling prop at half scale. Its Tags.Name is set to the same string as
        /// the key used to fetch it.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker element;

            element = new  Zendetix.Paragon.Graphics.PropMarker();

            element.Tags.Name = "Surfaces.AntiVirusBase.AVBaseLobbyCeilingRedProp";
            element.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingRedProp");
            element.Position = new Vector3(0f, 4.431683f, 2.418337f);
            // This is a unit quaternion: its squared components sum to 2 × 0.0732 + 2 × 0.4268 =
            // 1, as a pure rotation requires.
            element.Rotation = new Quaternion(-0.2705981f, 0.6532815f, -0.2705981f, 0.6532815f);
            element.Scale = 0.5f;

            collection.Add(element);
        }

        /// <summary>
        /// Both lights share the colour 228, 22, 22 and the same tilt, and sit just below the
        /// nested prop, at y of about 4.24 and 4.23 against 4.43. Fields not set here, such as
        /// Boost and Sharpness on the first light, keep whatever value a new LightMarker starts
        /// with.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker element;

            element = new  Zendetix.Paragon.Graphics.LightMarker();

            element.Tags.Name = "Light 110";
            element.Light = new Color(228, 22, 22, 255);
            element.Area = 1f;
            element.Spotlight = true;
            element.Angle = 90f;
            element.Volume = true;
            element.AllowFilter = true;
            element.Position = new Vector3(0f, 4.243576f, 2.267463f);
            // The quaternion (-0.3827, 0, 0, 0.9239) is a 45-degree turn about the negative X
            // axis, since cos 22.5° = 0.9239 and sin 22.5° = 0.3827.
            element.Rotation = new Quaternion(-0.3826835f, 0f, 0f, 0.9238795f);
            element.Scale = 12f;

            collection.Add(element);

            // The second light has a smaller Area of 0.25 against 1, a wider 150-degree angle, a
            // Boost of 2, a Sharpness of 50 and a Scale of 4 against 12. It is not marked as a
            // volume light.
            element = new  Zendetix.Paragon.Graphics.LightMarker();

            element.Tags.Name = "Light 111";
            element.Light = new Color(228, 22, 22, 255);
            element.Boost = 2f;
            element.Area = 0.25f;
            element.Spotlight = true;
            element.Angle = 150f;
            element.Sharpness = 50f;
            element.AllowFilter = true;
            element.Position = new Vector3(0f, 4.228623f, 2.521923f);
            element.Rotation = new Quaternion(-0.3826835f, 0f, 0f, 0.9238795f);
            element.Scale = 4f;

            collection.Add(element);
        }

        /// <summary>
        /// Adds four entries in a fixed order, so each keeps its index. Every entry uses a neutral
        /// 128 diffuse and emissive, about half intensity per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial element;

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);

            element = new  Zendetix.Paragon.Graphics.PropMaterial();

            element.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
            element.Diffuse = new Color(128, 128, 128, 255);
            element.Emissive = new Color(128, 128, 128, 255);

            collection.Add(element);
        }

        /// <summary>
        /// Each call builds a new Prop and fetches the nested prop, the mesh and the materials
        /// again through engine.GetEntity.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Normal;
            entity.Mapping = PropMapping.Auto;

            PopulateProps(entity.Props, engine);

            PopulateLights(entity.Lights, engine);

            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
