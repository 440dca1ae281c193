/*
 * Builds the broken Desktop Lift C prop. GetEntity creates a Prop bound to the
 * DesktopLiftCBrokenModel key, then fills its Props, SoundCues, Particles and Materials lists
 * through the four Populate methods. Each Populate method makes new marker objects and resolves
 * the entities they reference through engine.GetEntity by dotted key. GetMetadata stands apart: it
 * returns a new dictionary of sun settings on every call, and nothing in GetEntity reads it. No
 * static state is kept, so each GetEntity call yields a new Prop holding new marker objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Lift C (Broken) prop.
    /// </summary>
    public class DesktopLiftCBrokenProp_
    {
        /// <summary>
        /// Each call allocates a new dictionary, so a caller may change the result without
        /// affecting later calls. Dictionary.Add throws on a repeated key, so each key can be added
        /// only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            // XNA Color takes byte channels from 0 to 255, so 191 is about 0.75 of full intensity
            // on red, green and blue alike. The ambient 76, 51, 26 works out to roughly 0.30, 0.20
            // and 0.10.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends three child prop markers. Each one uses the same dotted key as its tag name and
        /// for its GetEntity lookup, so renaming a referenced prop means changing both strings
        /// together.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker0 = new PropMarker();
            marker0.Tags.Name = "Surfaces.Wormhole.WormholeCollapsedMiddleBProp";
            marker0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleBProp");
            marker0.Position = new Vector3(2.864405f, -1.939444f, -6.230003f);
            // The quaternion is given as x, y, z, w. With w at 0.9925 the turn angle is
            // 2·acos(0.9925), about 14 degrees, about an axis leaning mostly along x.
            marker0.Rotation = new Quaternion(0.1104551f, -0.05114872f, 0.005692056f, 0.9925478f);
            marker0.Scale = 0.6008f;
            collection.Add(marker0);
            PropMarker marker1 = new PropMarker();
            marker1.Tags.Name = "Surfaces.Wormhole.WormholeCollapsedMiddleEProp";
            marker1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedMiddleEProp");
            // marker1 sets no Rotation or Scale, so those keep whatever values a new PropMarker
            // starts with.
            marker1.Position = new Vector3(6.071081f, -1.599822f, -5.631815f);
            collection.Add(marker1);
            PropMarker marker2 = new PropMarker();
            marker2.Tags.Name = "Surfaces.Wormhole.WormholeCollapsedTopBProp";
            marker2.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.Wormhole.WormholeCollapsedTopBProp");
            marker2.Position = new Vector3(-7.344012f, -2.136563f, -8.500039f);
            marker2.Rotation = new Quaternion(-0.002936705f, 0.1515227f, -0.08243907f, 0.9850056f);
            collection.Add(marker2);
        }

        /// <summary>
        /// Adds two sound markers at different positions with the same cue name. The cue is given
        /// only as a string and is not looked up through engine here.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker marker0 = new SoundCueMarker();
            marker0.Tags.Name = "SoundCue 1";
            marker0.CueName = "Electiricity";
            marker0.Position = new Vector3(-3.573768f, -2.199801f, -3.301828f);
            collection.Add(marker0);
            SoundCueMarker marker1 = new SoundCueMarker();
            marker1.Tags.Name = "SoundCue 1";
            marker1.CueName = "Electiricity";
            marker1.Position = new Vector3(-5.872323f, 0.599642f, 4.287576f);
            collection.Add(marker1);
        }

        /// <summary>
        /// Attaches three particle systems fetched by key. The last two use the same WeldingTest1
        /// key but get separate marker objects, each with its own position and rotation.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem marker0 = new PropParticleSystem();
            marker0.Tags.Name = "PropParticleSystem 1";
            marker0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.FurnanceA");
            marker0.Position = new Vector3(6.196501f, -0.5740018f, -1.262534f);
            collection.Add(marker0);
            PropParticleSystem marker1 = new PropParticleSystem();
            marker1.Tags.Name = "PropParticleSystem 2";
            marker1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            marker1.Position = new Vector3(-8.813034f, 0.4085761f, 2.109295f);
            // Apart from w, only the Y component is nonzero, so this is a pure turn about the Y
            // axis: 2·acos(0.8976) is about 52 degrees, and the negative Y sign sets its
            // direction.
            marker1.Rotation = new Quaternion(0f, -0.4407227f, 0f, 0.8976433f);
            collection.Add(marker1);
            PropParticleSystem marker2 = new PropParticleSystem();
            marker2.Tags.Name = "PropParticleSystem 3";
            marker2.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            marker2.Position = new Vector3(-4.399663f, -2.306939f, -6.613544f);
            marker2.Rotation = new Quaternion(-0.08374591f, -0.5670283f, -0.05809661f, 0.8173679f);
            collection.Add(marker2);
        }

        /// <summary>
        /// Appends four material entries in a fixed order. Each pairs a Material fetched by key
        /// with this prop's own Diffuse and Emissive colors, and 128 is half of the 0 to 255
        /// channel range.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            // Only the first two entries set DoubleSided. The last two leave it at the
            // PropMaterial starting value.
            material0.DoubleSided = true;
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            material1.Diffuse = new Color(255, 56, 57, 255);
            material1.Emissive = new Color(255, 56, 57, 255);
            material1.EmissiveBoost = 1f;
            material1.DoubleSided = true;
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4");
            material2.Diffuse = new Color(128, 128, 128, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
            PropMaterial material3 = new PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            material3.Diffuse = new Color(128, 128, 128, 255);
            material3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material3);
        }
        /// <summary>
        /// The engine must be able to resolve every key used here, because the model and each
        /// Populate method look entities up while building. The Prop must exist before the Populate
        /// calls, since they write into its lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.Desktop.DesktopLiftCBrokenModel");
            result.Animation = null;
            // Usage and Mapping are set by casting the raw integers 0 and 1, so their meaning
            // depends on which enum member carries each value.
            result.Usage = (PropUsage)0;
            result.Mapping = (PropMapping)1;
            PopulateProps(result.Props, engine);
            PopulateSoundCues(result.SoundCues, engine);
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
