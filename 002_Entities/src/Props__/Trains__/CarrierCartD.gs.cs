/*
 * Builds a fourth cart variant on the shared cart model and material, with two child props fetched
 * by name and turned in opposite directions about Y. GetEntity creates the Prop, sets the model
 * and the null or None settings, then fills the Props, Lights and Materials lists in turn.
 * GetMetadata returns the cart files' sun settings. No marker here is given an EntityIdentifier,
 * and the prop markers set no Scale.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
    public class CarrierCartDProp_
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
            PropMarker _propMarker = null;
            _propMarker = new PropMarker();
            // Each marker's tag repeats the key used to fetch its Prop from the engine.
            _propMarker.Tags.Name = "Enemies.Citizens.WelderProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.WelderProp");
            // This rider sits at X -1.667851, nearer the middle than the -2.503155 used in
            // CarrierCartC. Y and Z match that file's first rider.
            _propMarker.Position = new Vector3(-1.667851f, -0.4353556f, 1.16051f);
            // The y and w components of ±0.7071068 are sin and cos of ±45°, which gives ±90° about
            // Y. This one is -90° and the second is +90°.
            _propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(_propMarker);

            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Enemies.Citizens.ClergyProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp");
            // Position and rotation equal the second rider in CarrierCartC. Only the fetched Prop
            // differs.
            _propMarker.Position = new Vector3(2.411297f, -0.2706097f, 1.16051f);
            _propMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_propMarker);

        }



        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The light pair is identical to CarrierCartC's: the same color (84, 101, 126) of 255,
            // boost and area 1, Scale 0 and 4, and X 3.312819 and -3.198719.
            LightMarker _lightMarker = null;
            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            _lightMarker.Area = 1f;
            _lightMarker.Position = new Vector3(3.312819f, 0f, 1.165093f);
            _lightMarker.Scale = 0f;
            collection.Add(_lightMarker);

            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light 1";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            _lightMarker.Area = 1f;
            _lightMarker.Position = new Vector3(-3.198719f, 0f, 1.165093f);
            _lightMarker.Scale = 4f;
            collection.Add(_lightMarker);

        }


        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _propMaterial = null;
            _propMaterial = new PropMaterial();
            // The material is fetched by name, and 128 of 255 is about 0.5 for diffuse and
            // emissive alike.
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
            entity.Model = engine.GetEntity<Model>("Props.Trains.CarrierCartModel");
            entity.Animation = null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.None;

            // Each Populate call appends to a different list on the Prop created above, so none of
            // them reads another's output.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }


    }
}
