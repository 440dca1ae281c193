/*
 * Builds a voxel-decorated prop. GetEntity creates a Prop and points it at a model by name. It
 * then fills the prop's marker, light, particle and material lists through the four Populate
 * methods, and finally places 32 white voxels on a small integer grid. Each Populate method only
 * appends to the list it is handed and keeps no state of its own. GetMetadata is separate from
 * this path: it builds a fresh dictionary of sun settings on each call, and GetEntity never reads
 * it.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Players__.Misc__
{
    public class VirusBotTeamAvatar_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. The colours are stored boxed as object, so a reader must cast them back to
        /// Color. SunDirect at 191 per channel is about 0.75 of full brightness (191 / 255), and
        /// SunAmbient at 128 is about 0.5.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            var meta = new System.Collections.Generic.Dictionary<string, object>();
            meta.Add("SunEnabled", (System.Object)true);
            meta.Add("SunDirect", (System.Object)(new Color(191, 191, 191, 255)));
            meta.Add("SunAmbient", (System.Object)(new Color(128, 128, 128, 255)));
            return meta;
        }

        /// <summary>
        /// Adds one marker at the prop's origin. The tag name repeats the lookup name as a separate
        /// string, so changing one does not change the other.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var item = new PropMarker();
            item.Tags.Name = "Enemies.TrainingBot.GrowthProp";
            item.Prop = engine.GetEntity<Prop>("Enemies.TrainingBot.GrowthProp");
            item.Position = new Vector3(0f, 0.0000000f, 0.0000000f);
            collection.Add(item);

        }

        /// <summary>
        /// Adds one purple-tinted light (red 181, green 100, blue 236) offset about 0.76 along +z
        /// and almost centred in x and y. Area is set explicitly to 0 and Boost to 0.59.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(181, 100, 236, 255);
            item.Boost = 0.59f;
            item.Area = (System.Single)(0f);
            item.Position = new Vector3(-0.0005805492f, 0.05528297f, 0.7646461f);
            collection.Add(item);

        }

        /// <summary>
        /// Attaches one particle system looked up by name and placed about 0.44 along negative z,
        /// on the opposite side of the origin from the light's +z offset.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var item = new PropParticleSystem();
            item.Tags.Name = "PropParticleSystem 1";
            item.ParticleSystem = engine.GetEntity<ParticleSystem>("Players.DarkAvatar.VirusTrailOld");
            item.Position = new Vector3(0f, 0.0000000f, -0.4390894f);
            collection.Add(item);

        }

        /// <summary>
        /// Appends four material entries in a fixed order, each looked up by name. Three keep a
        /// diffuse of 128 per channel (about half of 255). The RustPanel entry is the only one with
        /// a lower diffuse, 65 (about a quarter). All four share the same 128 emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            item.Diffuse = new Color(65, 65, 65, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

        }

        /// <summary>
        /// Creates a new Prop on each call and fills it in three stages: model reference and
        /// settings, then the four lists, then the voxels. CollisionModel and Animation are set to
        /// a null entity reference, so this method supplies neither. Usage and Mapping are raw
        /// numbers cast to their enum types, 1 for both.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = ((Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.InfectedFiles.Model02");
            entity.Animation = ((Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            entity.Usage = ((PropUsage)(1));
            entity.Mapping = ((PropMapping)(1));
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            {
                // The voxels fall into four groups. Layers y = 0 and y = 1 are identical 12-cell
                // shapes: a 4 by 4 square over x -1..2 and z -1..2 with its four corners removed.
                // Above them sits a 2 by 2 block at y = 2 over x and z 0..1, plus four single
                // cells at x = -2. That gives 12 + 12 + 4 + 4 = 32 cells, and no coordinate
                // repeats. Every voxel uses white and the same final argument of 3.
                var voxel = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                // This is the first outlying cell. With (-2,-1,-1), (-2,2,-1) and (-2,-1,2) it
                // marks the corners of a square in the x = -2 plane, with y from -1 to 2 and z
                // from -1 to 2. That square is detached from the main body, whose x starts at -1.
                var voxel = new PropVoxel(new Point3(-2, 2, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-2, -1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-2, 2, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-2, -1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                // The y = 1 layer starts here with its outer ring of eight cells, in the same
                // order the ring of the y = 0 layer was laid down.
                var voxel = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                // These four calls complete the y = 1 layer with its inner 2 by 2 cells, which the
                // y = 0 layer received first instead.
                var voxel = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                // The top 2 by 2 block at y = 2 sits directly above the inner cells of the two
                // layers below, with x and z in 0..1.
                var voxel = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            {
                var voxel = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            // Nothing is cached, so each call repeats every lookup and every voxel placement.
            return entity;
        }
    }
}
