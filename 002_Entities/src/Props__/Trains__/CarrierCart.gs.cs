/*
 * Builds a train-cart Prop entirely from literal values. GetEntity creates the Prop, assigns the
 * cart model and the null or None settings, then calls PopulateFields, PopulateLights and
 * PopulateMaterials to fill the Prop's own Fields, Lights and Materials lists. GetMetadata is
 * separate and returns sun settings in a new dictionary on each call. Unlike the B, C and D carts,
 * this one adds two dock-port fields and no child props. Repeated calls give equal but separate
 * objects, apart from whatever the engine returns for the named model and material.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Interactives.Fields;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
    public class CarrierCartProp_
    {
        /// <summary>
        /// Colors are byte channels out of 255, so SunDirect 191 is about 0.75 per channel and
        /// SunAmbient (76, 51, 26) is about (0.30, 0.20, 0.10). Dictionary.Add throws on a repeated
        /// key, so each key may appear only once.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
        
            return metadata;
        }
        
        public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
        {
            // The one local gets a new FieldMarker before each Add. Setting properties on the old
            // reference instead would change the marker already in the list, and adding it again
            // would put the same object in twice.
            FieldMarker _fieldMarker = null;
            _fieldMarker = new FieldMarker();
            _fieldMarker.Tags.Name = "Prop";
            _fieldMarker.IsEnabled = true;
            // DockDuration is TimeSpan.MaxValue, the largest span the type can hold, so any finite
            // elapsed time compares below it.
            _fieldMarker.Field = new PropDockPort() { 
                DockDuration = TimeSpan.MaxValue,
            };
            // The two dock markers mirror each other. X is -2.75 here and +2.75 below, and the
            // rotations are 90 degrees about Y in opposite directions, since y = ±sin 45° ≈
            // ±0.7071068 and w = cos 45°.
            _fieldMarker.Position = new Vector3(-2.75f, 0f, 1f);
            _fieldMarker.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            _fieldMarker.Scale = 6f;
            // All four identifiers in this file differ, and some differ only in the last digit, so
            // a copied block needs its own value.
            _fieldMarker.EntityIdentifier = new EntityId(634861846467367502UL);
            collection.Add(_fieldMarker);

            _fieldMarker = new FieldMarker();
            _fieldMarker.Tags.Name = "Prop";
            _fieldMarker.IsEnabled = true;
            _fieldMarker.Field = new PropDockPort() { 
                DockDuration = TimeSpan.MaxValue,
            };
            _fieldMarker.Position = new Vector3(2.75f, 0f, 1f);
            _fieldMarker.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            _fieldMarker.Scale = 6f;
            _fieldMarker.EntityIdentifier = new EntityId(634861854076272706UL);
            collection.Add(_fieldMarker);

    
        }


        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The two lights share color (84, 101, 126) and boost 1 but are not exact mirrors: X
            // is 3.312819 versus -3.198719, and Scale is 0 on the first and 4 on the second.
            LightMarker _lightMarker = null;
            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            _lightMarker.Area = 0f;
            _lightMarker.Position = new Vector3(3.312819f, 0f, 1.165093f);
            _lightMarker.Scale = 0f;
            _lightMarker.EntityIdentifier = new EntityId(634861854076272705UL);
            collection.Add(_lightMarker);

            _lightMarker = new LightMarker();
            _lightMarker.Tags.Name = "Light";
            _lightMarker.Light = new Color(84, 101, 126, 255);
            _lightMarker.Boost = 1f;
            _lightMarker.Area = 0f;
            _lightMarker.Position = new Vector3(-3.198719f, 0f, 1.165093f);
            _lightMarker.Scale = 4f;
            _lightMarker.EntityIdentifier = new EntityId(634861854076302708UL);
            collection.Add(_lightMarker);

        }


        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _propMaterial = null;
            _propMaterial = new PropMaterial();
            _propMaterial.Material = engine.GetEntity<Material>("Materials.Train.CommuterTrain");
            // 128 of 255 is about 0.5 per channel for both diffuse and emissive.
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

            // The Populate calls come after construction because they append to lists the new Prop
            // already holds. Each one writes to a different list, so none depends on another's
            // results.
            PopulateFields(entity.Fields, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }


    }
}
