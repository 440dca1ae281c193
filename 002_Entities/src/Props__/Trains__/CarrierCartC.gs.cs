/*
 * Builds another cart variant on the shared cart model and material, with two child props fetched
 * by name, one near each end. GetEntity creates the Prop, sets the model and the null or None
 * settings, then fills the Props, Lights and Materials lists. GetMetadata repeats the cart files'
 * sun settings. None of the prop or light markers created here is given an EntityIdentifier, and
 * the prop markers set no Scale, so the marker defaults apply to both.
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
    public class CarrierCartCProp_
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
            // Each marker is a new object, and the tag name matches the lookup key of the Prop it
            // holds.
            PropMarker _propMarker = null;
            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Enemies.Citizens.ClergyProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp");
            // The two riders sit at X -2.503155 and 2.411297, both at Z 1.16051 but at different
            // heights (Y -0.4353556 versus -0.2706097).
            _propMarker.Position = new Vector3(-2.503155f, -0.4353556f, 1.16051f);
            // (0, -0.7071068, 0, 0.7071068) is a -90° turn about Y, since y = sin(-45°) and w =
            // cos 45°. The second marker uses +90°, so the two are turned in opposite directions.
            _propMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            collection.Add(_propMarker);

            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Enemies.Citizens.TrainerProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.TrainerProp");
            _propMarker.Position = new Vector3(2.411297f, -0.2706097f, 1.16051f);
            // The first argument is the int literal 0, converted to float, so it equals 0f.
            _propMarker.Rotation = new Quaternion(0, 0.7071068f, 0f, 0.7071068f);
            collection.Add(_propMarker);

        }



        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // These lights match CarrierCartB's in color, boost, area, scale, tags and positions,
            // but they get no EntityIdentifier.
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

            // The order of the calls only affects which list is filled first. Each call appends to
            // its own list on the new Prop.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }


    }
}
