/*
 * Builds the engine-side definitions for a deployable turret and its parts as plain static
 * factories. For each entity, GetMetadata returns a fresh dictionary of editor or content
 * settings, and GetEntity constructs the runtime object by filling collections through the
 * Populate helpers. DeployableTurret_ is a container prop with no model of its own. It places two
 * child props, looked up by name, at the origin, tags each with one layer, and adds two lights.
 * DeployableTurretSystem_, DeployableTurretVirus_ and TurretFloatingAOffProp_ share the model
 * produced by TurretFloatingAModel_ and differ only in lights and material colors.
 */
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using System.Collections.Generic;



namespace Entities__.Enemies__.Turrets__ {
    
    /// <summary>
    /// Composite turret prop that has no mesh, collision or animation of its own; everything it
    /// shows comes from two child prop markers plus two light markers, all assembled in GetEntity.
    /// </summary>
    public class DeployableTurret_ {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller that edits the result does not
        /// affect later calls. Dictionary.Add throws on a repeated key, so each key here must stay
        /// unique.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, object>();
            // The same three sun settings appear in every prop metadata method in this file; only
            // the model class uses different keys.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends two child markers, one per turret variant, each resolved by its entity name
        /// through engine.GetEntity. Those named entities must be resolvable when this runs,
        /// because the lookup happens immediately rather than being deferred.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
            PropMarker temp_0;
            temp_0 = new PropMarker();
            // The tag name is set to the same string used for the lookup, so the marker can be
            // matched back to the entity it wraps.
            temp_0.Tags.Name = "Enemies.Turrets.DeployableTurretSystem";
            temp_0.Prop = engine.GetEntity<Prop>("Enemies.Turrets.DeployableTurretSystem");
            // Both children sit at the origin, so they overlap exactly; what separates them is the
            // layer each one is given below.
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp_0.EntityIdentifier = new EntityId(634950081987009509UL);
            // Layers are filled before the marker is added to the collection, so the marker is
            // complete by the time it appears in the list.
            PopulateLayers( temp_0.Layers, engine);
            collection.Add(temp_0);
            // A fresh PropMarker is created before reuse of temp_0, so the first marker, already
            // stored in the collection, is not overwritten.
            temp_0 = new PropMarker();
            temp_0.Tags.Name = "Enemies.Turrets.DeployableTurretVirus";
            temp_0.Prop = engine.GetEntity<Prop>("Enemies.Turrets.DeployableTurretVirus");
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp_0.EntityIdentifier = new EntityId(634950082066084032UL);
            // Calls a different layer routine than the first marker, giving this child the "Virus"
            // layer instead of "System".
            PopulateLayers01( temp_0.Layers, engine);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Tags the first child marker with the "System" layer. Since the target is a HashSet,
        /// adding the same name again would leave a single entry.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine) {
            collection.Add("System");
        }

        /// <summary>
        /// Tags the second child marker with the "Virus" layer; the engine parameter is unused
        /// here, as in the other layer helpers.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine) {
            collection.Add("Virus");
        }

        /// <summary>
        /// Adds two light markers at the same point, each with its own process list. The same
        /// values and entity identifiers are repeated verbatim in the System and Virus classes
        /// below.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker temp_0;
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            // Boost is set only on this first marker; the second leaves it at the LightMarker
            // default.
            temp_0.Boost = 3F;
            temp_0.Area = 0F;
            // Offset only along Z, about 2.76 units from the prop origin; the X and Y offsets are
            // zero.
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 2F;
            temp_0.EntityIdentifier = new EntityId(634931889178183803UL);
            // The first marker takes the Idle, Shutdown, Active process order; the second marker's
            // helper lists Active before Shutdown.
            PopulateProcesses( temp_0.Processes, engine);
            collection.Add(temp_0);
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            temp_0.Area = 0F;
            // Volume is enabled only on this second marker, which also uses a larger Scale, 5
            // against 2.
            temp_0.Volume = true;
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 5F;
            temp_0.EntityIdentifier = new EntityId(634931889178313810UL);
            PopulateProcesses01( temp_0.Processes, engine);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Fills a light's process list with three named entries. Each Pulse entry has a Speed and
        /// a LightMin/LightMax color pair.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 103, 41, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(39, 238, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            // The Shutdown pulse runs at 0.25, an eighth of the Idle speed of 2.
            temp_0.Speed = 0.25F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(37, 48, 162, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(174, 175, 239, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            // The Signal entry sets no Speed here, so it keeps the LightProcess default, unlike
            // the matching entry in PopulateProcesses01, which sets 2.
            temp_0.Type = ProcessType.Signal;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(235, 23, 27, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(215, 0, 0, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Same three process names as PopulateProcesses with slightly different colors. The order
        /// here is Idle, Active, Shutdown, so any code that reads processes by position rather than
        /// by name gets a different entry at index 1 and 2.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(41, 103, 43, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(0, 238, 22, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            temp_0.Type = ProcessType.Signal;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(192, 39, 56, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            // This Shutdown pulse is 0.2, slightly slower than the 0.25 used on the first marker.
            temp_0.Speed = 0.2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 12, 190, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(169, 168, 212, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Top-level layer list for the composite prop; it carries both child layer names so that
        /// each child's single layer is also listed on the parent.
        /// </summary>
        public static void PopulateLayers02(ExtendedList<string> collection, Engine engine) {
            collection.Add("System");
            collection.Add("Virus");
        }

        /// <summary>
        /// Assembles the composite: props first, then lights, then layers. Because PopulateProps
        /// resolves the two child entities through the engine, calling this needs those names to be
        /// available at that point.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // No model, so this prop is only a holder for its child markers and lights.
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Interactive;
            entity.Mapping = PropMapping.Repeat;
            PopulateProps( entity.Props, engine);
            PopulateLights( entity.Lights, engine);
            PopulateLayers02( entity.Layers, engine);
            return entity;
        }
    }

    /// <summary>
    /// Variant prop that uses the shared floating-turret model, the same two light markers as the
    /// composite, and its own material colors.
    /// </summary>
    public class DeployableTurretSystem_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Identical in every value to DeployableTurret_.PopulateLights, including the two entity
        /// identifiers, so a change to one copy does not carry over to the others.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker temp_0;
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            temp_0.Boost = 3F;
            temp_0.Area = 0F;
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 2F;
            temp_0.EntityIdentifier = new EntityId(634931889178183803UL);
            PopulateProcesses( temp_0.Processes, engine);
            collection.Add(temp_0);
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            temp_0.Area = 0F;
            temp_0.Volume = true;
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 5F;
            temp_0.EntityIdentifier = new EntityId(634931889178313810UL);
            PopulateProcesses01( temp_0.Processes, engine);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Same three processes, in the same order and with the same values, as the first marker's
        /// list in DeployableTurret_.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 103, 41, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(39, 238, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 0.25F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(37, 48, 162, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(174, 175, 239, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            temp_0.Type = ProcessType.Signal;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(235, 23, 27, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(215, 0, 0, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Mirrors DeployableTurret_.PopulateProcesses01, with Active before Shutdown.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(41, 103, 43, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(0, 238, 22, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            temp_0.Type = ProcessType.Signal;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(192, 39, 56, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 0.2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 12, 190, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(169, 168, 212, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Appends seven material slots in a fixed order. Each slot resolves a material by name and
        /// sets Diffuse and Emissive; Emissive is the same mid-gray in all seven.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial temp_0;
            temp_0 = new PropMaterial();
            // Name is explicitly null on every slot in this class and the Virus class; the
            // off-state class below does not assign it.
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // The second, third and seventh slots carry the tint that sets this variant apart; the
            // Virus class keeps the same materials but swaps these three Diffuse colors.
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(246, 176, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(205, 126, 13, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            // The fourth slot repeats the first slot exactly, same material and both colors, so
            // the two can only be told apart by position.
            temp_0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Default.Material");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(192, 144, 64, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Builds the System variant: the shared model looked up by name, then lights, then
        /// materials. There is no collision model or animation.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model is fetched through the engine by entity name rather than loaded directly,
            // so it depends on the model entry defined in TurretFloatingAModel_.
            entity.Model = engine.GetEntity<Model>("Enemies.Turrets.TurretFloatingAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Interactive;
            entity.Mapping = PropMapping.Repeat;
            PopulateLights( entity.Lights, engine);
            PopulateMaterials( entity.Materials, engine);
            return entity;
        }
    }

    /// <summary>
    /// Variant prop identical to DeployableTurretSystem_ in model, lights and processes, differing
    /// only in three Diffuse colors.
    /// </summary>
    public class DeployableTurretVirus_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Same two light markers and identifiers as the other two classes that define lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine) {
            LightMarker temp_0;
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            temp_0.Boost = 3F;
            temp_0.Area = 0F;
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 2F;
            temp_0.EntityIdentifier = new EntityId(634931889178183803UL);
            PopulateProcesses( temp_0.Processes, engine);
            collection.Add(temp_0);
            temp_0 = new LightMarker();
            temp_0.Tags.Name = "Light";
            temp_0.Light = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            temp_0.Area = 0F;
            temp_0.Volume = true;
            temp_0.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 2.760368F);
            temp_0.Scale = 5F;
            temp_0.EntityIdentifier = new EntityId(634931889178313810UL);
            PopulateProcesses01( temp_0.Processes, engine);
            collection.Add(temp_0);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 103, 41, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(39, 238, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 0.25F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(37, 48, 162, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(174, 175, 239, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            temp_0.Type = ProcessType.Signal;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(235, 23, 27, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(215, 0, 0, 255);
            collection.Add(temp_0);
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine) {
            LightProcess temp_0;
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Idle";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(41, 103, 43, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(0, 238, 22, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Active";
            temp_0.Type = ProcessType.Signal;
            temp_0.Speed = 2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(192, 39, 56, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(238, 2, 0, 255);
            collection.Add(temp_0);
            temp_0 = new LightProcess();
            temp_0.Tags.Name = "Shutdown";
            temp_0.Type = ProcessType.Pulse;
            temp_0.Speed = 0.2F;
            temp_0.LightMin = new Microsoft.Xna.Framework.Color(42, 12, 190, 255);
            temp_0.LightMax = new Microsoft.Xna.Framework.Color(169, 168, 212, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Same seven materials in the same order as the System variant.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial temp_0;
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // This slot, together with the third and seventh, holds the colors that differ from
            // the System variant; the other four slots match it exactly.
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(174, 16, 224, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(150, 25, 231, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Default.Material");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Name = null;
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(104, 25, 227, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
        }

        /// <summary>
        /// Built the same way as the System variant; only PopulateMaterials here gives a different
        /// result.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Turrets.TurretFloatingAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Interactive;
            entity.Mapping = PropMapping.Repeat;
            PopulateLights( entity.Lights, engine);
            PopulateMaterials( entity.Materials, engine);
            return entity;
        }
    }

    /// <summary>
    /// Describes and loads the mesh shared by the three turret props.
    /// </summary>
    public class TurretFloatingAModel_ {
        /// <summary>
        /// The values are content-pipeline settings stored as strings, including the scale, which
        /// is the text "0.01" rather than a number.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, object>();
            // Relative path to the source FBX file; the backslashes are escaped in this normal
            // string literal.
            metadata.Add("Source", "Enemies\\Turrets\\TurretFloatingA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        /// <summary>
        /// Loads the compiled asset through engine.Content using a verbatim string, so the
        /// backslashes stand as written. The asset path has no file extension, unlike the Source
        /// entry in the metadata.
        /// </summary>
        public static Model GetEntity(Engine engine) {
            return engine.Content.Load<Model>(@"Enemies\Turrets\TurretFloatingAModel");
        }
    }
    
    /// <summary>
    /// Variant of the turret that uses the same model but has no lights and no layer tags; only
    /// materials are set.
    /// </summary>
    public class TurretFloatingAOffProp_ {
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Seven slots, as in the other variants, but with a different material set that includes
        /// WhiteSmoothPlastic twice. All Diffuse colors are the same mid-gray.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine) {
            PropMaterial temp_0;
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Only this first slot has a non-gray Emissive color; every other slot uses
            // 128,128,128.
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(255, 158, 41, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
            temp_0 = new PropMaterial();
            temp_0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            temp_0.Diffuse = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            temp_0.Emissive = new  Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(temp_0);
        }
        
        /// <summary>
        /// Same construction as the other variants except that PopulateLights is never called, so
        /// the returned prop's light collection is left as the Prop constructor made it.
        /// </summary>
        public static Prop GetEntity(Engine engine) {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Turrets.TurretFloatingAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Interactive;
            entity.Mapping = PropMapping.Repeat;
            PopulateMaterials( entity.Materials, engine);
            return entity;
        }
    }
}
