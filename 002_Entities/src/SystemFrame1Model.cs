/*
 * Describes the SystemLock door frame pieces as model classes and prop classes. The model classes
 * supply FBX import settings and load a Model from engine.Content. The prop classes wrap a model
 * fetched by dotted key in a new Prop and fill its Materials list; SystemFrameMProp_ also fills
 * its Props list with child markers. Each prop GetEntity sets the model first, then calls its
 * Populate methods on the Prop's own collections, so the lists are filled in place rather than
 * returned. Materials end up in the order their Add calls run.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__
{
    namespace Props__.Door__.SystemLock__
    {
        /// <summary>
        /// Prop built on the model key Props.Door.SystemLock.SystemFrame1Model with three metal
        /// materials.
        /// </summary>
        public class SystemFrame1Prop_
        {
            #region Instantiation

            /// <summary>
            /// SunAmbient 76, 51, 26 scales to about 0.30, 0.20 and 0.10 after dividing by 255.
            /// Every prop metadata in this file uses this same value, while SunDirect stays at 191
            /// per colour channel, about 0.75.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

                return dictionary;
            }

            #endregion

            #region Population

            /// <summary>
            /// Adds three materials in a fixed order: counting from the end of whatever the list
            /// already held, DarkMetal lands first, then DiamondPlate, then MetalPanel7. Reordering
            /// the blocks changes which material sits at each index. All three use 128 grey for
            /// both Diffuse and Emissive.
            /// </summary>
            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                coreComponent1.Diffuse = new Color(128, 128, 128);
                coreComponent1.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent1);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent2 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DiamondPlate");
                coreComponent2.Diffuse = new Color(128, 128, 128);
                coreComponent2.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent2);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent3 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
                coreComponent3.Diffuse = new Color(128, 128, 128);
                coreComponent3.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent3);

            }

            #endregion
            #region Access

            /// <summary>
            /// The collision model is null and no animation is attached. PopulateMaterials runs
            /// after Model is set and writes straight into entityInstance.Materials.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.CollisionModel = null;
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.SystemLock.SystemFrame1Model");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrame3Model_
        {
            #region Instantiation

            /// <summary>
            /// All SystemLock model classes share these import settings and differ only in the
            /// Source file. The values are strings, so the scale 0.01 reaches whatever reads it as
            /// text, not as a number.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Source", "Props\\Door\\SystemLock\\SystemFrame3.fbx");
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_Scale", "0.01");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

                return dictionary;
            }

            #endregion
            #region Access

            /// <summary>
            /// Loaded by the asset name SystemFrame3Model, which is written separately from the
            /// SystemFrame3.fbx Source name above.
            /// </summary>
            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\SystemLock\\SystemFrame3Model");
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrameLModel_
        {
            #region Instantiation

            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Source", "Props\\Door\\SystemLock\\SystemFrameL.fbx");
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_Scale", "0.01");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

                return dictionary;
            }

            #endregion
            #region Access

            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                // The asset path is the one whose dotted form SystemFrameLProp_ passes to
                // engine.GetEntity.
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\SystemLock\\SystemFrameLModel");
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrameLProp_
        {
            #region Instantiation

            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

                return dictionary;
            }

            #endregion

            #region Population

            /// <summary>
            /// This is the only material list in the document with colours other than 128 grey.
            /// Diffuse is 150 (about 0.59), 143 (about 0.56) and 58 (about 0.23). Lava also gets
            /// Emissive 216, 127, 0, roughly 0.85, 0.50 and 0.0. In insertion order the materials
            /// are LightMetal, Lava, WallPatch.
            /// </summary>
            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
                coreComponent1.Diffuse = new Color(150, 150, 150);
                coreComponent1.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent1);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent2 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
                coreComponent2.Diffuse = new Color(143, 143, 143);
                coreComponent2.Emissive = new Color(216, 127, 0);
                collection.Add(coreComponent2);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent3 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.WallPatch");
                coreComponent3.Diffuse = new Color(58, 58, 58);
                coreComponent3.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent3);

            }

            #endregion
            #region Access

            /// <summary>
            /// Built like SystemFrame1Prop_.GetEntity, using the model key
            /// Props.Door.SystemLock.SystemFrameLModel and the three materials above.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.CollisionModel = null;
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.SystemLock.SystemFrameLModel");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrameMModel_
        {
            #region Instantiation

            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Source", "Props\\Door\\SystemLock\\SystemFrameM.fbx");
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_Scale", "0.01");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

                return dictionary;
            }

            #endregion
            #region Access

            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                // The asset path is the one whose dotted form SystemFrameMProp_ passes to
                // engine.GetEntity.
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\SystemLock\\SystemFrameMModel");
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        /// <summary>
        /// The only class in this document that fills a Prop's child Props list as well as its
        /// Materials.
        /// </summary>
        public class SystemFrameMProp_
        {
            #region Instantiation

            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

                return dictionary;
            }

            #endregion

            #region Population

            /// <summary>
            /// Appends four PropMarker children that all point at the same prop key and place
            /// copies of it around the frame's origin. Two sit on the Y axis at about +2.62 and
            /// -2.60, and two on the X axis at about +2.72 and -2.73, each scaled to 0.3. Each
            /// marker's Tags.Name is set to the same string as its prop key, and each gets its own
            /// distinct EntityId literal.
            /// </summary>
            public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMarker coreComponent1 = new Zendetix.Paragon.Graphics.PropMarker();
                coreComponent1.Tags.Name = "Props.ControlPanel.RefineryPipeVariationBProp";
                coreComponent1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeVariationBProp");
                // No Rotation is set on this marker or on the fourth, so both keep PropMarker's
                // starting rotation.
                coreComponent1.Position = new Vector3(0f, 2.620974f, 0f);
                coreComponent1.Scale = 0.3f;
                coreComponent1.EntityIdentifier = new Zendetix.Paragon.EntityId(634883563913021623);
                collection.Add(coreComponent1);
                Zendetix.Paragon.Graphics.PropMarker coreComponent2 = new Zendetix.Paragon.Graphics.PropMarker();
                coreComponent2.Tags.Name = "Props.ControlPanel.RefineryPipeVariationBProp";
                coreComponent2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeVariationBProp");
                coreComponent2.Position = new Vector3(2.720785f, 0f, 0f);
                // Quaternion (x, y, z, w) = (0, 0, 0.7071068, 0.7071068) is a turn about Z. Since
                // w = cos(θ/2) = 0.7071068, θ/2 is 45° and θ is 90°. Only the two X-axis markers
                // get this turn; the Y-axis markers do not.
                coreComponent2.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
                coreComponent2.Scale = 0.3f;
                coreComponent2.EntityIdentifier = new Zendetix.Paragon.EntityId(634883570173708449);
                collection.Add(coreComponent2);
                Zendetix.Paragon.Graphics.PropMarker coreComponent3 = new Zendetix.Paragon.Graphics.PropMarker();
                coreComponent3.Tags.Name = "Props.ControlPanel.RefineryPipeVariationBProp";
                coreComponent3.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeVariationBProp");
                coreComponent3.Position = new Vector3(-2.733646f, 0f, 0f);
                coreComponent3.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
                coreComponent3.Scale = 0.3f;
                coreComponent3.EntityIdentifier = new Zendetix.Paragon.EntityId(634883570267740420);
                collection.Add(coreComponent3);
                Zendetix.Paragon.Graphics.PropMarker coreComponent4 = new Zendetix.Paragon.Graphics.PropMarker();
                coreComponent4.Tags.Name = "Props.ControlPanel.RefineryPipeVariationBProp";
                coreComponent4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeVariationBProp");
                coreComponent4.Position = new Vector3(0f, -2.604956f, 0f);
                coreComponent4.Scale = 0.3f;
                coreComponent4.EntityIdentifier = new Zendetix.Paragon.EntityId(634883566751552897);
                collection.Add(coreComponent4);

            }

            /// <summary>
            /// Appends MetalPanel6, BrushedMetal and LightMetal in that order, all with 128 grey
            /// Diffuse and Emissive.
            /// </summary>
            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
                coreComponent1.Diffuse = new Color(128, 128, 128);
                coreComponent1.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent1);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent2 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
                coreComponent2.Diffuse = new Color(128, 128, 128);
                coreComponent2.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent2);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent3 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
                coreComponent3.Diffuse = new Color(128, 128, 128);
                coreComponent3.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent3);

            }

            #endregion
            #region Access

            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.CollisionModel = null;
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.SystemLock.SystemFrameMModel");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                // Child markers go into entityInstance.Props, then materials go into
                // entityInstance.Materials. Each Populate call fills a separate collection of the
                // new Prop.
                PopulateProps(entityInstance.Props, engine);
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrameSModel_
        {
            #region Instantiation

            /// <summary>
            /// Same settings as the other SystemLock model classes, differing only in the Source
            /// file SystemFrameS.fbx.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Source", "Props\\Door\\SystemLock\\SystemFrameS.fbx");
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_Scale", "0.01");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

                return dictionary;
            }

            #endregion
            #region Access

            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\SystemLock\\SystemFrameSModel");
            }

            #endregion
        }
    }
    namespace Props__.Door__.SystemLock__
    {
        public class SystemFrameSProp_
        {
            #region Instantiation

            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

                return dictionary;
            }

            #endregion

            #region Population

            /// <summary>
            /// Adds two materials, LightMetal first and DarkMetal after it, both with 128 grey
            /// Diffuse and Emissive.
            /// </summary>
            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
                coreComponent1.Diffuse = new Color(128, 128, 128);
                coreComponent1.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent1);
                Zendetix.Paragon.Graphics.PropMaterial coreComponent2 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                coreComponent2.Diffuse = new Color(128, 128, 128);
                coreComponent2.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent2);

            }

            #endregion
            #region Access

            /// <summary>
            /// Follows the same steps as the other SystemLock props, using the SystemFrameSModel
            /// key. Only Materials is populated, so the Props list keeps whatever a new Prop starts
            /// with.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.CollisionModel = null;
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.SystemLock.SystemFrameSModel");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
}
