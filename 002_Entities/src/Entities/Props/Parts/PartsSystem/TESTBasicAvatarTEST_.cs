/*
 * Builds an avatar prop from the engine's named entities, and supplies lighting metadata through a
 * separate method. GetEntity creates the Prop and sets its collision model, display model,
 * animation, usage and mapping. It then calls the four Populate methods in turn, and each one
 * appends entries to a list owned by that new Prop: 24 child prop markers, one light, one particle
 * system and one material. GetMetadata builds its own dictionary, and GetEntity never reads it.
 * The Populate methods only append, so running one again on the same Prop adds a second copy of
 * every entry it writes.
 */
namespace Entities__.Props__.Parts__.PartsSystem__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for an avatar prop.
    /// </summary>
    public class TESTBasicAvatarTEST_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so callers can change the result without
            // affecting later calls. Entries go in through Add, which throws ArgumentException if
            // the same key is added twice in this method.
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Color takes red, green, blue and alpha bytes from 0 to 255. Here all three colour
            // channels are 191, a neutral grey at about 75% intensity (191 / 255 ≈ 0.75), and
            // alpha is fully opaque.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient value has equal channels at 128, about 50% grey (128 / 255 ≈ 0.50), so
            // it is darker than the direct value above.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            // The caller receives only this dictionary, and nothing else in the class reads it.
            return metadata;
        }

        /// <summary>
        /// Populates the props.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Each marker's name tag is the same string as the key passed to engine.GetEntity. The
            // two strings must be changed together if the two are to stay matched.
            var item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_armor1Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_armor1Prop");
            // A zero position, with no rotation or scale set here, places this child prop at the
            // parent's origin. All 24 markers in this method use the same zero position.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            // Markers end up in the list in the order of these Add calls, so moving a block
            // changes the marker's index.
            collection.Add(item);

            // A fresh PropMarker is created before any field is set, so the marker already added
            // to the list is not changed. Assigning fields without this new instance would
            // overwrite the previous entry and add the same object twice.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_armor2Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_armor2Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_armor3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_armor3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            // The cyclegen0 key is used by this block and by the next one, and the same key string
            // is also used as the name tag. Two separate markers with the same name and the same
            // resolved prop are added, because nothing here checks for or removes repeats.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_cyclegen0Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_cyclegen0Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_cyclegen0Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_cyclegen0Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_cyclegen1Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_cyclegen1Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_cyclegen3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_cyclegen3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_cyclegen4Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_cyclegen4Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            // The engine1 to engine6 keys follow one after another here, and each one adds one
            // marker.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine1Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine1Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine2Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine2Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine4Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine4Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine5Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine5Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_engine6Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_engine6Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            // The mani2 key is repeated in the next block, so the list receives two distinct
            // markers with the same tag name, just like the repeated cyclegen0 entries.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_mani2Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_mani2Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_mani2Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_mani2Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_mani3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_mani3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_mani4Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_mani4Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_pipe2Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_pipe2Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_pipe3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_pipe3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_sensor1Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_sensor1Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_sensor3Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_sensor3Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_sensor4Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_sensor4Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);

            // This is the last of 24 markers. Because of the two repeated keys, those 24 markers
            // carry 22 distinct names.
            item = new Zendetix.Paragon.Graphics.PropMarker();
            item.Tags.Name = "Props.Parts.PartsSystem.PerkTest_speed1Prop";
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.PerkTest_speed1Prop");
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, 0.0000000f);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the lights.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // There is one light, named with a plain string that is not an entity key. Its colour
            // is set directly rather than resolved through the engine.
            var item = new Zendetix.Paragon.Graphics.LightMarker();
            item.Tags.Name = "Light";
            // The red channel is the highest, at 234 compared with 215 for green and 196 for blue,
            // so the light colour leans warm. Alpha is 255.
            item.Light = new Microsoft.Xna.Framework.Color(234, 215, 196, 255);
            item.Area = 0.2500000f;
            // The light sits below and forward of the origin on the Y and Z axes, and has a zero X
            // offset.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, -0.4702690f, 0.7331741f);
            // Area is 0.25 and Scale is 3. Both are stored on the marker as they are, and this
            // code does not convert them.
            item.Scale = 3.000000f;
            collection.Add(item);
        }

        /// <summary>
        /// Populates the particles.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            // This is the one particle entry. Its system is resolved by key from the engine
            // instead of being built here.
            var item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Players.Avatar.Trail");
            // The particle system is offset only along Z, by about -0.768, and has no X or Y
            // offset.
            item.Position = new Microsoft.Xna.Framework.Vector3(0.0000000f, 0.0000000f, -0.7682697f);
            collection.Add(item);
        }

        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name='collection'>
        /// The collection.
        /// </param>
        /// <param name='engine'>
        /// The engine.
        /// </param>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // This material entry sets no name. It carries the resolved material plus equal
            // mid-grey (128) diffuse and emissive colours.
            var item = new Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Players.Avatar.Material");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }

        /// <summary>
        /// Gets the entity..
        /// </summary>
        /// <returns>
        /// The entity..
        /// </returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The Prop is constructed with the engine, and every field below is assigned after
            // that. The Populate calls further down then fill collections that this constructed
            // instance exposes.
            var instance = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model and the display model come from different keys, so the collision
            // shape is a separate model and is not derived from the display mesh.
            instance.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            instance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            // Animation is set to null, and Usage and Mapping are both None. The Populate calls
            // below write only to the Props, Lights, Particles and Materials lists.
            instance.Animation = null;
            instance.Usage = Zendetix.Paragon.Graphics.PropUsage.None;
            instance.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;

            // Each call appends to the lists of the instance created above. Entries therefore
            // appear in the order written inside each method, with props first, then lights,
            // particles and materials.
            PopulateProps(instance.Props, engine);
            PopulateLights(instance.Lights, engine);
            PopulateParticles(instance.Particles, engine);
            PopulateMaterials(instance.Materials, engine);

            // The Prop is returned with all four lists populated. GetMetadata is not called on
            // this path.
            return instance;
        }
    }
}
