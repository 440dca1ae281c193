/*
 * Builds the carrier controller Prop on its own controller model rather than the cart model.
 * GetEntity creates the Prop, sets the model and the null or None settings, then calls four
 * Populate methods, each appending to a separate list on it: four small child cubes, three lights,
 * one particle system and one material. GetMetadata returns the same sun settings as the cart
 * files, in a new dictionary on each call. Every position is a literal, so moving the group means
 * editing each marker by hand.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
    public class CarrierControllerProp_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            
            return metadata;
        }
        

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The four cubes form a row along X at Y -2.701507, each at scale 0.1, from X 1.487582
            // down to -1.18313. The gaps are about 0.834, 0.867 and 0.970, so the spacing is not
            // even.
            PropMarker _propMarker = null;
            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Props.Primative.PrimativeCubeProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            // The two outer cubes sit at Z 9.8 and the two inner ones at 9.880921.
            _propMarker.Position = new Vector3(1.487582f, -2.701507f, 9.8f);
            _propMarker.Scale = 0.1f;
            // Identifiers for the cubes, lights and particle system here are all distinct, and
            // several differ only in their last digit, so a copied block needs a fresh value.
            _propMarker.EntityIdentifier = new EntityId(634910425285001125UL);
            collection.Add(_propMarker);

            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Props.Primative.PrimativeCubeProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            _propMarker.Position = new Vector3(0.6537522f, -2.701507f, 9.880921f);
            _propMarker.Scale = 0.1f;
            _propMarker.EntityIdentifier = new EntityId(634910425285021126UL);
            collection.Add(_propMarker);

            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Props.Primative.PrimativeCubeProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            _propMarker.Position = new Vector3(-0.2130972f, -2.701507f, 9.880921f);
            _propMarker.Scale = 0.1f;
            _propMarker.EntityIdentifier = new EntityId(634910425285021125UL);
            collection.Add(_propMarker);

            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Props.Primative.PrimativeCubeProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            _propMarker.Position = new Vector3(-1.18313f, -2.701507f, 9.8f);
            _propMarker.Scale = 0.1f;
            _propMarker.EntityIdentifier = new EntityId(634910425285031126UL);
            collection.Add(_propMarker);

        }



        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _lightMarker = null;
            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            // (50, 107, 189) of 255 is about (0.20, 0.42, 0.74), and boost 4 is the highest in
            // this file.
            _lightMarker.Light = new Color(50, 107, 189, 255);
            _lightMarker.Boost = 4f;
            _lightMarker.Area = 1f;
            // Only this light sets Spotlight and Volume to true. The other two leave them at the
            // LightMarker defaults.
            _lightMarker.Spotlight = true;
            _lightMarker.Volume = true;
            _lightMarker.Position = new Vector3(0f, -2.025433f, -1.995224f);
            // (-0.7071068, 0, 0, 0.7071068) is a -90° rotation about X, since x = sin(-45°) and w
            // = cos 45°. The second light uses the same rotation.
            _lightMarker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            _lightMarker.Scale = 20f;
            _lightMarker.EntityIdentifier = new EntityId(634910424771261741UL);
            collection.Add(_lightMarker);

            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            _lightMarker.Light = new Color(50, 107, 189, 255);
            _lightMarker.Boost = 4f;
            // Same color, boost and rotation as the first light, but with Area 0, Scale 10 and no
            // spotlight or volume flag.
            _lightMarker.Area = 0f;
            _lightMarker.Position = new Vector3(0f, -3.996742f, 2f);
            _lightMarker.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            _lightMarker.Scale = 10f;
            _lightMarker.EntityIdentifier = new EntityId(634910425285031125UL);
            collection.Add(_lightMarker);

            _lightMarker = new LightMarker();
            // The third light has a different color, (71, 109, 149) of 255, which is about (0.28,
            // 0.43, 0.58), and boost 3. No rotation is set, and it sits at X 0 near the cube row.
            _lightMarker.Tags.Name = "Light 3";
            _lightMarker.Light = new Color(71, 109, 149, 255);
            _lightMarker.Boost = 3f;
            _lightMarker.Area = 0f;
            _lightMarker.Position = new Vector3(0f, -2.745793f, 10.1274f);
            _lightMarker.Scale = 4f;
            _lightMarker.EntityIdentifier = new EntityId(634910425285041127UL);
            collection.Add(_lightMarker);

        }


        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem _propParticleSystem = null;
            _propParticleSystem = new PropParticleSystem();
            _propParticleSystem.Tags.Name = "PropParticleSystem 1";
            // The particle system is fetched from the engine by name and placed at X 0, below the
            // cube row (Y -4.21305 versus -2.701507) and a little lower in Z.
            _propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Distortion.TrainAParticles");
            _propParticleSystem.Position = new Vector3(0f, -4.21305f, 9.483752f);
            _propParticleSystem.EntityIdentifier = new EntityId(634910425285041125UL);
            collection.Add(_propParticleSystem);

        }


        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _propMaterial = null;
            _propMaterial = new PropMaterial();
            // Name is set to null explicitly here, where the cart files leave it unset.
            _propMaterial.Name = null;
            _propMaterial.Material = engine.GetEntity<Material>("Materials.Train.CommuterTrain");
            _propMaterial.Diffuse = new Color(128, 128, 128, 255);
            _propMaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(_propMaterial);

        }


        public static Prop GetEntity(Engine engine)
        {
            Prop entity;

            entity = new Prop(engine);

            entity.CollisionModel = null;
            // The model is looked up under the dotted name Props.Trains.CarrierControllerModel,
            // not the cart model used by the cart files.
            entity.Model = engine.GetEntity<Model>("Props.Trains.CarrierControllerModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.None;

            // Each Populate call fills its own list on the new Prop, so the order only changes
            // which list is filled first.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }


    }
}
