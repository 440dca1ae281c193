/*
 * Builds four entity definitions. Each is a class with a static GetMetadata that returns a fresh
 * dictionary of settings, and a static GetEntity that constructs the object from scratch on every
 * call. The two prop builders create a Prop bound to the engine and fetch its model from
 * engine.GetEntity by a dotted key. They then pass the prop's own Lights, Materials, Fields,
 * SoundCues and Particles lists to Populate helpers, which append preset entries to them.
 * SledgeCartModel_ loads its mesh through the content manager, and SledgeCartProp_ asks the engine
 * for a model under a key with the same Props.Trains.SledgeCartModel path. Packages_ builds a
 * Train whose single car wraps a prop fetched by key.
 */
namespace Entities__.Props__.Trains__
{
    #region LocamotiveProp
    /// <summary>
    /// Static factory for a prop with two warm lights and one material. It holds no state, so each
    /// call to GetEntity returns a separate Prop.
    /// </summary>
    public class LocamotiveProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can change it without affecting later
        /// results. Dictionary.Add throws ArgumentException on a repeated key, so each key may
        /// appear only once here. The values are boxed: one bool and two Color structs.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            // SunDirect is a lighter grey than SunAmbient (191 against 128 per channel), and both
            // are fully opaque at alpha 255.
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Appends two light markers to the list it is given without clearing it first, so calling
        /// it twice on the same prop adds four markers. Any field not set here keeps whatever value
        /// a new LightMarker starts with.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light 90";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(68, 50, 23, 255);
            lightmarker.Boost = 1F;
            lightmarker.Volume = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.267605F, 2.609357F);
            lightmarker.Scale = 5.68F;
            collection.Add(lightmarker);
            // A new instance is made before the second light's fields are set, so the marker
            // already added keeps its own values instead of being overwritten.
            lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light 91";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(68, 50, 23, 255);
            lightmarker.Boost = 2F;
            // Unlike the first marker, this one sets Area and a higher Boost (2 against 1), and it
            // leaves Volume and Scale at their starting values.
            lightmarker.Area = 0F;
            // Same x and y as the first light; z is 0.070071 smaller (2.609357 − 2.539286).
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.267605F, 2.539286F);
            collection.Add(lightmarker);
        }
        
        /// <summary>
        /// Appends one material entry whose Material comes from the engine by key, with mid-grey
        /// 128 diffuse and emissive tints. EmissiveBoost is not set.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // The key sits under Players rather than under Materials, the root used by the other
            // props in this document.
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.Material");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        

        /// <summary>
        /// Loads a prop.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The prop.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The prop's Lights and Materials lists are read after construction and passed on to
            // helpers that call Add on them, so both must exist by the time the constructor
            // returns.
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // CollisionModel and Animation stay null; only the render model is fetched by key.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Trains.LocamotiveModel");
            result.Animation = null;
            result.Usage = 0;
            // Assigning the literal 0 compiles because 0 converts implicitly to any enum type. It
            // selects the PropMapping member with value 0, whereas SledgeCartProp_ names
            // PropMapping.Triplanar explicitly.
            result.Mapping = 0;
            // The helpers fill lists the prop already owns rather than returning new ones, so the
            // prop returned below carries their entries.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
    #region Packages
    /// <summary>
    /// Static factory for a train definition; its metadata dictionary is empty.
    /// </summary>
    public class Packages_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call; no settings are recorded for this entity.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            return result;
        }
        
        /// <summary>
        /// Appends one car whose Prop is fetched under an EmailClient key, not a Trains one. The
        /// car's Spacing is 1, against 10 on the train itself.
        /// </summary>
        public static void PopulateTrainCars(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.TrainCar> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.TrainCar traincar = new Zendetix.AntiVirus.Interactives.TrainCar();
            traincar.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.EmailStorageBinsAProp");
            traincar.Spacing = 1F;
            collection.Add(traincar);
        }
        

        /// <summary>
        /// Loads a train.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The train.</returns>
        public static Zendetix.AntiVirus.Interactives.Train GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Unlike Prop, Train is constructed without the engine. Here the engine is used only
            // to resolve the car's prop.
            Zendetix.AntiVirus.Interactives.Train result = new Zendetix.AntiVirus.Interactives.Train();
            result.Spacing = 10F;
            result.Spiral = 1F;
            result.CueName = null;
            result.AudioBank = null;
            // The car list is read from the new train and filled in place before the train is
            // returned.
            PopulateTrainCars(result.TrainCars, engine);
            return result;
        }
    }
    #endregion
    #region SledgeCartModel
    /// <summary>
    /// Describes the SledgeCart mesh and loads its compiled Model.
    /// </summary>
    public class SledgeCartModel_
    {
        /// <summary>
        /// Records build settings as strings: the .fbx source, the importer and processor names,
        /// and processor parameters. Scale is the text 0.01, not a number, so whoever reads it has
        /// to parse it.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            // The source file is named SledgeCart.fbx, but the asset loaded below is named
            // SledgeCartModel; the two names are set independently.
            result.Add("Source", "Props\\Trains\\SledgeCart.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_Scale", "0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return result;
        }
        

        /// <summary>
        /// Loads an asset.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The asset.</returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // ContentManager.Load takes the asset name without an extension, relative to the
            // content root. It caches by name, so repeated calls return the same Model instance,
            // and it throws ContentLoadException when the asset is missing. The verbatim string
            // keeps the backslash literal.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Trains\SledgeCartModel");
        }
    }
    #endregion
    #region SledgeCartProp
    /// <summary>
    /// Static factory for a prop that fills five lists: one damage field, one light, one sound cue,
    /// one particle system and four materials.
    /// </summary>
    public class SledgeCartProp_
    {
        /// <summary>
        /// Same keys and SunDirect as LocamotiveProp_, but SunAmbient is the warm (76, 51, 26)
        /// instead of a neutral grey.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return result;
        }
        
        /// <summary>
        /// Appends one field marker at y 1.77, z 0.13 with Scale 2.9, enabled and carrying a damage
        /// field whose DamagePerSecond is 5.
        /// </summary>
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.FieldMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.FieldMarker fieldmarker = new Zendetix.Paragon.Graphics.FieldMarker();
            fieldmarker.Tags.Name = "DamageField";
            fieldmarker.IsEnabled = true;
            // Declared outside the braces so it outlives them. The concrete damage field is scoped
            // to the block, so the marker receives it only through the IPropField interface.
            Zendetix.Paragon.Gameplay.IPropField propfield;
            {
                Zendetix.AntiVirus.Interactives.PropDamageField damagefield = new Zendetix.AntiVirus.Interactives.PropDamageField();
                damagefield.DamagePerSecond = 5F;
                propfield = damagefield;
            }
            fieldmarker.Field = propfield;
            fieldmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.77F, 0.13F);
            fieldmarker.Scale = 2.9F;
            // Every marker in this class is given a fixed EntityId; none of the markers in
            // LocamotiveProp_ set one.
            fieldmarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634910477685198245UL);
            collection.Add(fieldmarker);
        }
        
        /// <summary>
        /// Appends one amber light (239, 157, 0) at y 4.248903 with Volume on and Scale 8. Its
        /// Boost of 0.75 is the lowest in this file.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(239, 157, 0, 255);
            lightmarker.Boost = 0.75F;
            lightmarker.Volume = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 4.248903F, 0F);
            lightmarker.Scale = 8F;
            lightmarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634910477685218246UL);
            collection.Add(lightmarker);
        }
        
        /// <summary>
        /// Appends one sound marker that refers to its cue only by the name string LavaFlow, placed
        /// at y 1.10238.
        /// </summary>
        public static void PopulateSoundCues(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.SoundCueMarker soundcuemarker = new Zendetix.Paragon.Graphics.SoundCueMarker();
            soundcuemarker.Tags.Name = "LavaSFX";
            soundcuemarker.CueName = "LavaFlow";
            soundcuemarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.10238F, 0F);
            soundcuemarker.EntityIdentifier = new Zendetix.Paragon.EntityId(634933986950542276UL);
            collection.Add(soundcuemarker);
        }
        
        /// <summary>
        /// Appends one particle system fetched by key, placed at y 2.885021, with its tag name set
        /// to null.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propparticlesystem = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propparticlesystem.Tags.Name = null;
            // The particle system key sits under ParticleSystems.Environment rather than under
            // Trains.
            propparticlesystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.Teleporter");
            propparticlesystem.Position = new Microsoft.Xna.Framework.Vector3(0F, 2.885021F, 0F);
            propparticlesystem.EntityIdentifier = new Zendetix.Paragon.EntityId(634910478639342819UL);
            collection.Add(propparticlesystem);
        }
        
        /// <summary>
        /// Appends four materials in a fixed order. Only the first, the lava entry, sets
        /// EmissiveBoost, and only the second darkens Diffuse, to 50 per channel.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Lava.VariationA");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.EmissiveBoost = 1F;
            collection.Add(propmaterial);
            // Each entry gets a fresh PropMaterial, so the one already added is not changed.
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.WallPatch");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(50, 50, 50, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        

        /// <summary>
        /// Loads a prop.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The prop.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            // The model is fetched by key, and that key has the same path as SledgeCartModel_
            // above.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Trains.SledgeCartModel");
            result.Animation = null;
            result.Usage = 0;
            // Triplanar mapping is named here, where LocamotiveProp_ assigns 0.
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // All five helpers call Add on lists read from the new prop, so a null list would make
            // its helper throw NullReferenceException.
            PopulateFields(result.Fields, engine);
            PopulateLights(result.Lights, engine);
            PopulateSoundCues(result.SoundCues, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
}
