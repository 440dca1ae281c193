/*
 * Builds a prop around the direction light model with no lights or particles, only two material
 * entries. GetEntity creates the Prop, assigns the model by dotted name and then calls
 * PopulateMaterials. GetMetadata returns sun settings separately.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class GeneralPurposeDirectionLightProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));
            return result;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial entity;

            entity = new PropMaterial();
            // Both entries set Material to null and are otherwise identical. This gives two list
            // slots that carry only mid-grey diffuse and emissive colours.
            entity.Material = null;
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);

            entity = new PropMaterial();
            entity.Material = null;
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop result;
            result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Props.Interactives.GeneralPurposeDirectionLightModel");
            result.Animation = null;
            result.Usage = PropUsage.Uncategorized;
            result.Mapping = PropMapping.Participant;
            // Only materials are populated here, so the Lights and Particles lists stay as the
            // Prop constructor left them.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    } // GeneralPurposeDirectionLightProp_
}
