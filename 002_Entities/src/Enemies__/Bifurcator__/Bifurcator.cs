/*
 * Builds engine entities for three phases of one enemy through static factory classes. Each phase
 * has a mesh model and a skeleton loaded from the same FBX source, an animation that splits one
 * take into named frame ranges with keyframes, and a prop that ties model, animation and material
 * together; phase 3's prop also has a pulsing light. There is also a material for phase 1 and
 * enemy definitions for phases 2 and 3. Every class pairs GetMetadata, which returns a
 * string-keyed settings dictionary (import settings, a linked prop key, sun lighting, or nothing),
 * with GetEntity, which constructs the object. Entities reach each other only through dotted
 * string keys given to engine.GetEntity: an enemy pulls in its prop, the prop pulls in its model,
 * animation and material, and the animation pulls in its skeleton. The Populate helpers fill
 * collections owned by the entity being built and are called from GetEntity or from another
 * Populate helper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Bifurcator__ {
	public partial class BifurcatorPhase1Model_ {
		/// <summary>
		/// Import settings for the phase 1 mesh. Values are stored as strings even when numeric,
		/// and the Source FBX is the same file the phase 1 skeleton reads.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase1.fbx");
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "MeshProcessor");
			// The phase 1 skeleton entry for the same FBX also uses 0.01. Changing one of them
			// alone would give the mesh and the skeleton different scales.
			_result.Add("ProcessorParameters_Scale", "0.01");
			_result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return _result;
		}

		/// <summary>
		/// Loads the model through the engine's content loader under its asset path, which is
		/// separate from the Source path listed in GetMetadata.
		/// </summary>
		public static Model GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Model>(@"Enemies\Bifurcator\BifurcatorPhase1Model");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class Phase1Material_ {
		/// <summary>
		/// Returns an empty dictionary, so this material has no import settings.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			return _result;
		}

		/// <summary>
		/// Builds the phase 1 material from four textures fetched by key, each key being the
		/// material's own key followed by a map name, then sets fixed tints and surface values.
		/// </summary>
		public static Material GetEntity(Zendetix.Paragon.Engine engine) {
			Material Entity = new Material();
			Entity.DiffuseMap = engine.GetEntity<Texture2D>("Enemies.Bifurcator.Phase1Material.DiffuseMap");
			Entity.SpecularMap = engine.GetEntity<Texture2D>("Enemies.Bifurcator.Phase1Material.SpecularMap");
			Entity.EmissiveMap = engine.GetEntity<Texture2D>("Enemies.Bifurcator.Phase1Material.EmissiveMap");
			Entity.NormalMap = engine.GetEntity<Texture2D>("Enemies.Bifurcator.Phase1Material.NormalMap");
			// Mid-gray, fully opaque tints. The phase props set the same gray on their
			// PropMaterial entries.
			Entity.Emissive = new Color(128, 128, 128, 255);
			Entity.Diffuse = new Color(128, 128, 128, 255);
			// The roughness and smoothness overrides, 0.025 and 0.9, are constants for every
			// material built here.
			Entity.RoughnessOverride = 0.025f;
			Entity.SmoothnessOverride = 0.9f;
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase1Skeleton_ {
		/// <summary>
		/// Same Source FBX and 0.01 scale as the phase 1 model, but run through the skeleton
		/// processor, so mesh and bones come from one file.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "SkeletonProcessor");
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase1.fbx");
			_result.Add("ProcessorParameters_Scale", "0.01");
			return _result;
		}

		/// <summary>
		/// Loads the processed skeleton, which the phase 1 animation fetches by key.
		/// </summary>
		public static Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Skeleton>(@"Enemies\Bifurcator\BifurcatorPhase1Skeleton");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public partial class BifurcatorPhase1Animation_ {
		/// <summary>
		/// Links this animation back to the phase 1 prop key, while the prop fetches this animation
		/// by key, so each names the other.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Prop", "Enemies.Bifurcator.BifurcatorPhase1Prop");
			return _result;
		}

		/// <summary>
		/// Adds six clips as back-to-back frame ranges: Idle 60–299, IdleSpit 300–419, IdleToMove
		/// 420–479, Move 480–719, MoveSpit 720–839 and MoveToIdle 840–899. Each starts one frame
		/// after the previous one ends, and frames before 60 belong to no clip. Moving one range
		/// means checking its neighbours and any keyframe inside it.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine) {
			AnimationClip Entity;
			Entity = new AnimationClip("Idle");
			Entity.Name = "Idle";
			Entity.Start = 60;
			Entity.End = 299;
			// Idle plays at speed 2. The spit clips use 3.5, and the two blend clips leave Speed
			// at whatever AnimationClip itself holds.
			Entity.Speed = 2F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("IdleSpit");
			Entity.Name = "IdleSpit";
			Entity.Start = 300;
			Entity.End = 419;
			Entity.Speed = 3.5F;
			Entity.ClipType = AnimationClipType.Action;
			Entity.ToClip = null;
			// Adds an Emit keyframe at frame 347, 47 frames after this clip's Start of 300 and
			// inside its 300–419 range.
			PopulateKeyframes(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("IdleToMove");
			Entity.Name = "IdleToMove";
			Entity.Start = 420;
			Entity.End = 479;
			// Blend clips name a neighbour clip: IdleToMove sets Move as ToClip, and MoveToIdle
			// below sets Move as FromClip.
			Entity.ClipType = AnimationClipType.Blend;
			Entity.ToClip = "Move";
			collection.Add(Entity);
			Entity = new AnimationClip("Move");
			Entity.Name = "Move";
			Entity.Start = 480;
			Entity.End = 719;
			Entity.Speed = 2.2F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("MoveSpit");
			Entity.Name = "MoveSpit";
			Entity.Start = 720;
			Entity.End = 839;
			Entity.Speed = 3.5F;
			Entity.ClipType = AnimationClipType.Action;
			// FromClip is Move here, while IdleSpit sets no FromClip at all.
			Entity.FromClip = "Move";
			Entity.ToClip = null;
			// Adds an Emit keyframe at frame 777, 57 frames into the 720–839 MoveSpit range.
			PopulateKeyframes01(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("MoveToIdle");
			Entity.Name = "MoveToIdle";
			Entity.Start = 840;
			Entity.End = 899;
			Entity.ClipType = AnimationClipType.Blend;
			Entity.FromClip = "Move";
			collection.Add(Entity);
		}

		/// <summary>
		/// Keyframe for IdleSpit. If that clip's range moves, this frame has to move with it, since
		/// 347 only falls inside 300–419.
		/// </summary>
		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 347;
			collection.Add(Entity);
		}

		/// <summary>
		/// Keyframe for MoveSpit. 777 falls inside that clip's 720–839 range.
		/// </summary>
		public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 777;
			collection.Add(Entity);
		}

		/// <summary>
		/// Builds the animation on the phase 1 skeleton fetched by key, selects the take named Take
		/// 001, then fills its clip list with ranges inside that take.
		/// </summary>
		public static Animation GetEntity(Zendetix.Paragon.Engine engine) {
			Animation Entity = new Animation(engine);
			Entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Bifurcator.BifurcatorPhase1Skeleton");
			Entity.AnimationKey = "Take 001";
			PopulateClips(Entity.Clips, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase1Prop_ {
		/// <summary>
		/// Sun settings for the prop: enabled, a light gray direct color and a brown ambient color.
		/// The phase 2 and 3 props repeat the same three values.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("SunEnabled", true);
			_result.Add("SunDirect", new Color(191, 191, 191, 255));
			_result.Add("SunAmbient", new Color(76, 51, 26, 255));
			return _result;
		}

		/// <summary>
		/// One material slot pointing at the phase 1 material by key, with the same mid-gray
		/// diffuse and emissive tints that material sets on itself.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
			PropMaterial Entity;
			Entity = new PropMaterial();
			Entity.Material = engine.GetEntity<Material>("Enemies.Bifurcator.Phase1Material");
			Entity.Diffuse = new Color(128, 128, 128, 255);
			Entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(Entity);
		}

		/// <summary>
		/// Assembles the prop from the model and animation fetched by key. CollisionModel is null,
		/// usage is Static and mapping is None, and the material list is filled last.
		/// </summary>
		public static Prop GetEntity(Zendetix.Paragon.Engine engine) {
			Prop Entity = new Prop(engine);
			Entity.CollisionModel = null;
			Entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Bifurcator.BifurcatorPhase1Model");
			Entity.Animation = engine.GetEntity<Animation>("Enemies.Bifurcator.BifurcatorPhase1Animation");
			Entity.Usage = PropUsage.Static;
			Entity.Mapping = PropMapping.None;
			PopulateMaterials(Entity.Materials, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase2Model_ {
		/// <summary>
		/// Same import settings as the phase 1 model, with the phase 2 FBX as the source.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase2.fbx");
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "MeshProcessor");
			_result.Add("ProcessorParameters_Scale", "0.01");
			_result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return _result;
		}

		public static Model GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Model>(@"Enemies\Bifurcator\BifurcatorPhase2Model");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase2Skeleton_ {
		/// <summary>
		/// Shares the phase 2 FBX and the 0.01 scale with the phase 2 model.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "SkeletonProcessor");
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase2.fbx");
			_result.Add("ProcessorParameters_Scale", "0.01");
			return _result;
		}

		public static Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Skeleton>(@"Enemies\Bifurcator\BifurcatorPhase2Skeleton");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase2Animation_ {
		/// <summary>
		/// Points back at the phase 2 prop, which fetches this animation by key.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Prop", "Enemies.Bifurcator.BifurcatorPhase2Prop");
			return _result;
		}

		/// <summary>
		/// Same six ranges, speeds and blend links as phase 1. The IdleSpit, MoveSpit, Move and
		/// Idle names here are the ClipName values the phase 2 enemy binds to, so renaming a clip
		/// breaks that binding.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine) {
			AnimationClip Entity;
			Entity = new AnimationClip("Idle");
			Entity.Name = "Idle";
			Entity.Start = 60;
			Entity.End = 299;
			Entity.Speed = 2F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("IdleSpit");
			Entity.Name = "IdleSpit";
			Entity.Start = 300;
			Entity.End = 419;
			Entity.Speed = 3.5F;
			Entity.ClipType = AnimationClipType.Action;
			Entity.ToClip = null;
			PopulateKeyframes(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("IdleToMove");
			Entity.Name = "IdleToMove";
			Entity.Start = 420;
			Entity.End = 479;
			Entity.ClipType = AnimationClipType.Blend;
			Entity.ToClip = "Move";
			collection.Add(Entity);
			Entity = new AnimationClip("Move");
			Entity.Name = "Move";
			Entity.Start = 480;
			Entity.End = 719;
			Entity.Speed = 2.2F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("MoveSpit");
			Entity.Name = "MoveSpit";
			Entity.Start = 720;
			Entity.End = 839;
			Entity.Speed = 3.5F;
			Entity.ClipType = AnimationClipType.Action;
			Entity.FromClip = "Move";
			Entity.ToClip = null;
			PopulateKeyframes01(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("MoveToIdle");
			Entity.Name = "MoveToIdle";
			Entity.Start = 840;
			Entity.End = 899;
			Entity.ClipType = AnimationClipType.Blend;
			Entity.FromClip = "Move";
			collection.Add(Entity);
		}

		/// <summary>
		/// Emit at 347 inside IdleSpit. The phase 2 enemy binds its Fire Primary cue to this
		/// keyframe name.
		/// </summary>
		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 347;
			collection.Add(Entity);
		}

		/// <summary>
		/// Emit at 777 inside MoveSpit, also bound to Fire Primary by the phase 2 enemy.
		/// </summary>
		public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 777;
			collection.Add(Entity);
		}

		/// <summary>
		/// Uses the phase 2 skeleton with the same Take 001 key as phase 1.
		/// </summary>
		public static Animation GetEntity(Zendetix.Paragon.Engine engine) {
			Animation Entity = new Animation(engine);
			Entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Bifurcator.BifurcatorPhase2Skeleton");
			Entity.AnimationKey = "Take 001";
			PopulateClips(Entity.Clips, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase2Prop_ {
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("SunEnabled", true);
			_result.Add("SunDirect", new Color(191, 191, 191, 255));
			_result.Add("SunAmbient", new Color(76, 51, 26, 255));
			return _result;
		}

		/// <summary>
		/// Same tints as phase 1, but the material key names Phase2Material.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
			PropMaterial Entity;
			Entity = new PropMaterial();
			Entity.Material = engine.GetEntity<Material>("Enemies.Bifurcator.Phase2Material");
			Entity.Diffuse = new Color(128, 128, 128, 255);
			Entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(Entity);
		}

		/// <summary>
		/// Same assembly as the phase 1 prop, but with phase 2 keys.
		/// </summary>
		public static Prop GetEntity(Zendetix.Paragon.Engine engine) {
			Prop Entity = new Prop(engine);
			Entity.CollisionModel = null;
			Entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Bifurcator.BifurcatorPhase2Model");
			Entity.Animation = engine.GetEntity<Animation>("Enemies.Bifurcator.BifurcatorPhase2Animation");
			Entity.Usage = PropUsage.Static;
			Entity.Mapping = PropMapping.None;
			PopulateMaterials(Entity.Materials, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase3Model_ {
		/// <summary>
		/// Import settings matching phases 1 and 2, for the phase 3 FBX.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase3.fbx");
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "MeshProcessor");
			_result.Add("ProcessorParameters_Scale", "0.01");
			_result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return _result;
		}

		public static Model GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Model>(@"Enemies\Bifurcator\BifurcatorPhase3Model");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase3Skeleton_ {
		/// <summary>
		/// Same source and scale as the phase 3 model, through the skeleton processor.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Importer", "FbxImporter");
			_result.Add("Processor", "SkeletonProcessor");
			_result.Add("Source", @"Enemies\Bifurcator\BifurcatorPhase3.fbx");
			_result.Add("ProcessorParameters_Scale", "0.01");
			return _result;
		}

		public static Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
			return engine.Content.Load<Skeleton>(@"Enemies\Bifurcator\BifurcatorPhase3Skeleton");
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase3Animation_ {
		/// <summary>
		/// Points back at the phase 3 prop, which fetches this animation by key.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("Prop", "Enemies.Bifurcator.BifurcatorPhase3Prop");
			return _result;
		}

		/// <summary>
		/// Uses the same frame layout as the earlier phases, but the action clips are lunges
		/// instead of spits. Every clip, including both blends, sets a speed: 4 for idle, move and
		/// the blends, and 5 for the lunges.
		/// </summary>
		public static void PopulateClips(NamedList<AnimationClip> collection, Zendetix.Paragon.Engine engine) {
			AnimationClip Entity;
			Entity = new AnimationClip("Idle");
			Entity.Name = "Idle";
			Entity.Start = 60;
			Entity.End = 299;
			Entity.Speed = 4F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("IdleLunge");
			Entity.Name = "IdleLunge";
			Entity.Start = 300;
			Entity.End = 419;
			Entity.Speed = 5F;
			Entity.ClipType = AnimationClipType.Action;
			Entity.ToClip = null;
			PopulateKeyframes(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("IdleToMove");
			Entity.Name = "IdleToMove";
			Entity.Start = 420;
			Entity.End = 479;
			Entity.Speed = 4F;
			Entity.ClipType = AnimationClipType.Blend;
			Entity.ToClip = "Move";
			collection.Add(Entity);
			Entity = new AnimationClip("Move");
			Entity.Name = "Move";
			Entity.Start = 480;
			Entity.End = 719;
			Entity.Speed = 4F;
			Entity.FromClip = null;
			Entity.ToClip = null;
			collection.Add(Entity);
			Entity = new AnimationClip("MoveLunge");
			Entity.Name = "MoveLunge";
			Entity.Start = 720;
			Entity.End = 839;
			Entity.Speed = 5F;
			Entity.ClipType = AnimationClipType.Action;
			Entity.FromClip = "Move";
			Entity.ToClip = null;
			PopulateKeyframes01(Entity.Keyframes, engine);
			collection.Add(Entity);
			Entity = new AnimationClip("MoveToIdle");
			Entity.Name = "MoveToIdle";
			Entity.Start = 840;
			Entity.End = 899;
			Entity.Speed = 4F;
			Entity.ClipType = AnimationClipType.Blend;
			Entity.FromClip = "Move";
			collection.Add(Entity);
		}

		/// <summary>
		/// Emit at frame 357, 57 frames into IdleLunge's 300–419 range. That is ten frames later
		/// than the 347 used by the spit clips.
		/// </summary>
		public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 357;
			collection.Add(Entity);
		}

		/// <summary>
		/// Emit at frame 825, 105 frames into MoveLunge's 720–839 range, leaving 14 frames before
		/// its End.
		/// </summary>
		public static void PopulateKeyframes01(NamedList<ClipKeyframe> collection, Zendetix.Paragon.Engine engine) {
			ClipKeyframe Entity;
			Entity = new ClipKeyframe();
			Entity.Name = "Emit";
			Entity.Frame = 825;
			collection.Add(Entity);
		}

		/// <summary>
		/// Uses the phase 3 skeleton with the same Take 001 key.
		/// </summary>
		public static Animation GetEntity(Zendetix.Paragon.Engine engine) {
			Animation Entity = new Animation(engine);
			Entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Bifurcator.BifurcatorPhase3Skeleton");
			Entity.AnimationKey = "Take 001";
			PopulateClips(Entity.Clips, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase3Prop_ {
		/// <summary>
		/// Same sun settings as the phase 1 and 2 props.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			_result.Add("SunEnabled", true);
			_result.Add("SunDirect", new Color(191, 191, 191, 255));
			_result.Add("SunAmbient", new Color(76, 51, 26, 255));
			return _result;
		}

		/// <summary>
		/// Adds one light marker named Light at position (0, -0.206, 1.698), with boost 3, area 0
		/// and scale 1.25. Its processes are attached before the marker goes into the collection.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine) {
			LightMarker Entity;
			Entity = new LightMarker();
			Entity.Tags.Name = "Light";
			Entity.Light = new Color(237, 62, 62, 255);
			Entity.Boost = 3.0F;
			Entity.Area = 0.0F;
			Entity.Position = new Vector3(0.0F, -0.2064038F, 1.698498F);
			Entity.Scale = 1.25F;
			PopulateProcesses(Entity.Processes, engine);
			collection.Add(Entity);
		}

		/// <summary>
		/// Adds a sine process named Idle at speed 5 that runs between LightMin (83,33,33) and
		/// LightMax (237,62,62). LightMax equals the marker's own Light color, so that set color is
		/// the top of the range.
		/// </summary>
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Zendetix.Paragon.Engine engine) {
			LightProcess Entity;
			Entity = new LightProcess();
			Entity.Tags.Name = "Idle";
			Entity.Type = ProcessType.Sine;
			Entity.Speed = 5.0F;
			Entity.LightMin = new Color(83, 33, 33, 255);
			Entity.LightMax = new Color(237, 62, 62, 255);
			collection.Add(Entity);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
			PropMaterial Entity;
			Entity = new PropMaterial();
			Entity.Material = engine.GetEntity<Material>("Enemies.Bifurcator.Phase3Material");
			Entity.Diffuse = new Color(128, 128, 128, 255);
			Entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(Entity);
		}

		/// <summary>
		/// Same as the other props, plus lights, which are populated before the materials.
		/// </summary>
		public static Prop GetEntity(Zendetix.Paragon.Engine engine) {
			Prop Entity = new Prop(engine);
			Entity.CollisionModel = null;
			Entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Bifurcator.BifurcatorPhase3Model");
			Entity.Animation = engine.GetEntity<Animation>("Enemies.Bifurcator.BifurcatorPhase3Animation");
			Entity.Usage = PropUsage.Static;
			Entity.Mapping = PropMapping.None;
			PopulateLights(Entity.Lights, engine);
			PopulateMaterials(Entity.Materials, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase2Enemy_ {
		/// <summary>
		/// Returns an empty dictionary; the enemy definition carries no metadata.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			return _result;
		}

		/// <summary>
		/// Binds four cues to clips by name. Two Fire Primary cues use the Emit keyframe of
		/// MoveSpit and IdleSpit, while the Move and Idle cues map to whole clips with no keyframe;
		/// IdleToMove and MoveToIdle get no binding. Every cue is built with a TimeSpan of minus
		/// 10,000,000 ticks, which is minus one second, and false as its last argument.
		/// </summary>
		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Zendetix.Paragon.Engine engine) {
			AnimationCue Cue;
			AnimationBinding Entity;
			// The cue's keyframe argument and the binding's KeyframeName are both Emit, the
			// keyframe name used in the phase 2 animation.
			Cue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "MoveSpit";
			Entity.KeyframeName = "Emit";
			collection.Add(Entity);
			Cue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "IdleSpit";
			Entity.KeyframeName = "Emit";
			collection.Add(Entity);
			// With a null keyframe, this cue is tied to the Move clip as a whole rather than to
			// one frame.
			Cue = new AnimationCue("Move", null, new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "Move";
			Entity.KeyframeName = null;
			collection.Add(Entity);
			Cue = new AnimationCue("Idle", null, new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "Idle";
			Entity.KeyframeName = null;
			collection.Add(Entity);
		}

		/// <summary>
		/// One weapon with category Enemies, WeaponName Bifrucator2, a zero offset and the name
		/// Weapon.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
			EnemyWeapon Entity;
			Entity = new EnemyWeapon(engine);
			Entity.WeaponCategory = "Enemies";
			Entity.WeaponName = "Bifrucator2";
			Entity.Offset = new Vector3(0.0F, 0.0F, 0.0F);
			Entity.Name = "Weapon";
			collection.Add(Entity);
		}

		/// <summary>
		/// Builds the enemy titled Brancher from the phase 2 prop, death effect and behavior, each
		/// fetched by key. MaxSpeed and MaxHealth are not set here, so their values come from Enemy
		/// itself, and CycleReward (15) is the only nonzero reward.
		/// </summary>
		public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Enemy Entity = new Enemy(engine);
			Entity.Title = "Brancher";
			Entity.Prop = engine.GetEntity<Prop>("Enemies.Bifurcator.BifurcatorPhase2Prop");
			Entity.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Bifurcator.Death.Phase2Effect");
			// Mass 375 at scale 0.4. Phase 3 is lighter at 250 with the same scale.
			Entity.Mass = 375F;
			Entity.Scale = 0.4F;
			Entity.HealthReward = 0F;
			Entity.CycleReward = 15F;
			Entity.MemoryReward = 0F;
			Entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.BifurcatorPhase2");
			PopulateAnimationBindings(Entity.AnimationBindings, engine);
			PopulateWeapons(Entity.Weapons, engine);
			return Entity;
		}
	}
}

namespace Entities__.Enemies__.Bifurcator__ {
	public class BifurcatorPhase3Enemy_ {
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
			Dictionary<string, object> _result = new Dictionary<string, object>();
			return _result;
		}

		/// <summary>
		/// Same cue scheme as phase 2, but on the lunge clips, with the IdleLunge binding added
		/// last. All four cues again use minus one second and false.
		/// </summary>
		public static void PopulateAnimationBindings(ExtendedList<AnimationBinding> collection, Zendetix.Paragon.Engine engine) {
			AnimationCue Cue;
			AnimationBinding Entity;
			Cue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "MoveLunge";
			Entity.KeyframeName = "Emit";
			collection.Add(Entity);
			Cue = new AnimationCue("Move", null, new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "Move";
			Entity.KeyframeName = null;
			collection.Add(Entity);
			Cue = new AnimationCue("Idle", null, new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "Idle";
			Entity.KeyframeName = null;
			collection.Add(Entity);
			Cue = new AnimationCue("Fire Primary", "Emit", new TimeSpan(-10000000L), false);
			Entity = new AnimationBinding(Cue);
			Entity.ClipName = "IdleLunge";
			Entity.KeyframeName = "Emit";
			collection.Add(Entity);
		}

		/// <summary>
		/// One weapon with category Enemies, WeaponName Bifrucator3, a zero offset and the name
		/// Weapon.
		/// </summary>
		public static void PopulateWeapons(ExtendedList<EnemyWeapon> collection, Zendetix.Paragon.Engine engine) {
			EnemyWeapon Entity;
			Entity = new EnemyWeapon(engine);
			Entity.WeaponCategory = "Enemies";
			Entity.WeaponName = "Bifrucator3";
			Entity.Offset = new Vector3(0.0F, 0.0F, 0.0F);
			Entity.Name = "Weapon";
			collection.Add(Entity);
		}

		/// <summary>
		/// Builds the enemy titled Nibble from phase 3 keys. Unlike phase 2 it sets MaxSpeed to 15
		/// and MaxHealth to 40, and its CycleReward of 25 is higher than phase 2's 15.
		/// </summary>
		public static Enemy GetEntity(Zendetix.Paragon.Engine engine) {
			Enemy Entity = new Enemy(engine);
			Entity.Title = "Nibble";
			Entity.Prop = engine.GetEntity<Prop>("Enemies.Bifurcator.BifurcatorPhase3Prop");
			Entity.DeathEffect = engine.GetEntity<EffectGroup>("Enemies.Bifurcator.Death.Phase3Effect");
			Entity.Mass = 250F;
			Entity.Scale = 0.4F;
			Entity.MaxSpeed = 15F;
			Entity.MaxHealth = 40F;
			Entity.HealthReward = 0F;
			Entity.CycleReward = 25F;
			Entity.MemoryReward = 0F;
			Entity.Behavior = engine.GetEntity<Behavior>("Design.Behaviors.BifurcatorPhase3");
			PopulateAnimationBindings(Entity.AnimationBindings, engine);
			PopulateWeapons(Entity.Weapons, engine);
			return Entity;
		}
	}
}
