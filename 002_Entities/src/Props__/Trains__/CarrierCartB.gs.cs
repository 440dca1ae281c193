/*
 * Builds a variant of the train cart on the same model and material as CarrierCartProp_, but with
 * one child prop looked up by name instead of dock-port fields. GetEntity creates the Prop, sets
 * the model and the null or None settings, then fills the Props, Lights and Materials lists
 * through the three Populate methods. GetMetadata returns the same sun settings as the other cart
 * files, in a new dictionary on each call.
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
    public class CarrierCartBProp_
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
            // The marker places the Prop fetched under Enemies.Citizens.ConductorProp at an offset
            // in this cart's space, slightly below the origin (Y -0.3005297), at three-quarter
            // scale. No rotation is set, so the PropMarker default applies.
            PropMarker _propMarker = null;
            // A new PropMarker is created for the entry so that the object added to the list is
            // not shared with any later entry.
            _propMarker = new PropMarker();
            _propMarker.Tags.Name = "Enemies.Citizens.ConductorProp";
            _propMarker.Prop = engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp");
            _propMarker.Position = new Vector3(2.477437f, -0.3005297f, 1.18448f);
            _propMarker.Scale = 0.75f;
            _propMarker.EntityIdentifier = new EntityId(634860236292073700UL);
            collection.Add(_propMarker);

        }



        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _lightMarker = null;
            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            // Area is 1 on both lights here, where the first cart file uses 0. Position, color,
            // boost and scale otherwise match that file.
            _lightMarker.Area = 1f;
            _lightMarker.Position = new Vector3(3.312819f, 0f, 1.165093f);
            _lightMarker.Scale = 0f;
            _lightMarker.EntityIdentifier = new EntityId(634860236292163705UL);
            collection.Add(_lightMarker);

            _lightMarker = new LightMarker();
            // The second light is tagged "Light 1", so its tag differs from the first light's,
            // unlike the first cart file where both are "Light".
            _lightMarker.Tags.Name = "Light 1";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            _lightMarker.Area = 1f;
            _lightMarker.Position = new Vector3(-3.198719f, 0f, 1.165093f);
            _lightMarker.Scale = 4f;
            _lightMarker.EntityIdentifier = new EntityId(634860236292183706UL);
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

            // PopulateProps takes the place of PopulateFields here, so this Prop's Fields list
            // gets nothing from this file.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }


    }
}
