using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class WelderCorruptedProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			var __metadataDictionary = new System.Collections.Generic.Dictionary<string, object>();
			__metadataDictionary.Add("SunEnabled", true);
			__metadataDictionary.Add("SunDirect", new Color(128, 128, 128, 255));
			__metadataDictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
			return __metadataDictionary;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var __prop0 = new PropMarker();
			__prop0.Tags.Name = "Gift";
			__prop0.Position = new Vector3(0, 0.39f, 1.4f);
			__prop0.Prop = null;
			__prop0.Rotation = new Quaternion(0.6211478f, 0, 0, 0.7836935f);
			__prop0.Scale = 0.25f;
			__prop0.BoneIndex = 24;
			__prop0.EntityIdentifier = new EntityId(634909479141299530L);
			collection.Add(__prop0);
			var __prop1 = new PropMarker();
			__prop1.Tags.Name = "Enemies.Citizens.CorruptionProp";
			__prop1.Position = new Vector3(0, -0.3093042f, -0.3927723f);
			__prop1.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
			__prop1.Rotation = new Quaternion(-2.756772E-08f, -0.7760464f, 0.6306758f, -3.392207E-08f);
			__prop1.Scale = 1.3232f;
			__prop1.EntityIdentifier = new EntityId(634909479141309530L);
			collection.Add(__prop1);
			var __prop2 = new PropMarker();
			__prop2.Tags.Name = "Enemies.Citizens.CorruptionRedProp";
			__prop2.Position = new Vector3(0, -0.31817f, -0.3094699f);
			__prop2.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp");
			__prop2.Rotation = new Quaternion(0.6306758f, 0, 0, 0.7760464f);
			__prop2.Scale = 1.3232f;
			__prop2.EntityIdentifier = new EntityId(634909497665149033L);
			collection.Add(__prop2);
			var __prop3 = new PropMarker();
			__prop3.Tags.Name = "Enemies.Citizens.CorruptionRedProp";
			__prop3.Position = new Vector3(0, 0.3454462f, -1.16607f);
			__prop3.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp");
			__prop3.Rotation = new Quaternion(4.371139E-08f, 4.371138E-08f, -4.371138E-08f, -1);
			__prop3.Scale = 0.7424f;
			__prop3.EntityIdentifier = new EntityId(634909503510283356L);
			collection.Add(__prop3);
			var __prop4 = new PropMarker();
			__prop4.Tags.Name = "Enemies.Citizens.CorruptionRedProp";
			__prop4.Position = new Vector3(0.1437988f, 0.5076475f, 0.5602012f);
			__prop4.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp");
			__prop4.Rotation = new Quaternion(0.1099355f, 0.4764368f, -0.8702297f, 0.06018792f);
			__prop4.Scale = 0.848f;
			__prop4.EntityIdentifier = new EntityId(634909497916273397L);
			collection.Add(__prop4);
			var __prop5 = new PropMarker();
			__prop5.Tags.Name = "Enemies.Citizens.CorruptionRedProp";
			__prop5.Position = new Vector3(-0.5605401f, -0.3626326f, 0.3611419f);
			__prop5.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp");
			__prop5.Rotation = new Quaternion(-0.4719357f, -0.4047911f, 0.7393661f, -0.2583773f);
			__prop5.Scale = 0.848f;
			__prop5.EntityIdentifier = new EntityId(634909498338077523L);
			collection.Add(__prop5);
		}

		public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
		{
			var __field0 = new FieldMarker();
			__field0.Tags.Name = "PropDamageField";
			__field0.Position = new Vector3(-0.1f, 0.8f, -0.33333f);
			__field0.Field = (new Zendetix.AntiVirus.Interactives.PropDamageField
			                  	{
			                  		DamagePerSecond = 35f,
			                  	});
			__field0.IsEnabled = false;
			__field0.Scale = 0.6f;
			__field0.BoneIndex = 21;
			__field0.EntityIdentifier = new EntityId(634909479141309529L);
			collection.Add(__field0);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var __light0 = new LightMarker();
			__light0.Tags.Name = "Light";
			__light0.Light = new Color(142, 0, 239, 255);
			__light0.Area = 1f;
			__light0.Volume = true;
			__light0.Position = new Vector3(0.04950762f, -0.4000233f, 1.542349f);
			__light0.Scale = 4;
			__light0.EntityIdentifier = new EntityId(634909479141319531L);
			collection.Add(__light0);
		}

		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			var __soundCue0 = new SoundCueMarker();
			__soundCue0.Tags.Name = "Sparks";
			__soundCue0.InitiallyActive = false;
			__soundCue0.Position = new Vector3(0, 0, 1.980722f);
			__soundCue0.CueName = "Electiricity";
			__soundCue0.EntityIdentifier = new EntityId(634909479141329531L);
			collection.Add(__soundCue0);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			var __propParticleSystem0 = new PropParticleSystem();
			__propParticleSystem0.Tags.Name = "PropParticleSystem 1";
			__propParticleSystem0.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
			__propParticleSystem0.IsEnabled = false;
			__propParticleSystem0.Position = new Vector3(0.02018058f, 0.6338817f, -0.3390172f);
			__propParticleSystem0.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			__propParticleSystem0.BoneIndex = 21;
			__propParticleSystem0.EntityIdentifier = new EntityId(634909479141339532L);
			collection.Add(__propParticleSystem0);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var __propMaterial0 = new PropMaterial();
			__propMaterial0.Name = null;
			__propMaterial0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			__propMaterial0.Diffuse = new Color(128, 128, 128, 255);
			__propMaterial0.Emissive = new Color(128, 128, 128, 255);
			collection.Add(__propMaterial0);
			var __propMaterial1 = new PropMaterial();
			__propMaterial1.Name = null;
			__propMaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			__propMaterial1.Diffuse = new Color(128, 128, 128, 255);
			__propMaterial1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(__propMaterial1);
			var __propMaterial2 = new PropMaterial();
			__propMaterial2.Name = null;
			__propMaterial2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			__propMaterial2.Diffuse = new Color(128, 128, 128, 255);
			__propMaterial2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(__propMaterial2);
			var __propMaterial3 = new PropMaterial();
			__propMaterial3.Name = null;
			__propMaterial3.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall");
			__propMaterial3.Diffuse = new Color(98, 0, 181, 255);
			__propMaterial3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(__propMaterial3);
		}

		public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
		{
			var __keyframeAction0 = new KeyframeAction();
			__keyframeAction0.EventType = KeyframeEventType.Normal;
			__keyframeAction0.ClipName = "Celebrate";
			__keyframeAction0.KeyframeName = "Start Celebrate";
			__keyframeAction0.ParticlesName = "PropParticleSystem 1";
			__keyframeAction0.ActionType = KeyframeActionType.StartParticles;
			collection.Add(__keyframeAction0);
			var __keyframeAction1 = new KeyframeAction();
			__keyframeAction1.EventType = KeyframeEventType.Normal;
			__keyframeAction1.ClipName = "Celebrate";
			__keyframeAction1.KeyframeName = "End Celebrate";
			__keyframeAction1.ParticlesName = "PropParticleSystem 1";
			__keyframeAction1.ActionType = KeyframeActionType.StopParticles;
			collection.Add(__keyframeAction1);
			var __keyframeAction2 = new KeyframeAction();
			__keyframeAction2.EventType = KeyframeEventType.Normal;
			__keyframeAction2.ClipName = "Interact";
			__keyframeAction2.KeyframeName = "SparksOn01";
			__keyframeAction2.ParticlesName = "PropParticleSystem 1";
			__keyframeAction2.ActionType = KeyframeActionType.StartParticles;
			collection.Add(__keyframeAction2);
			var __keyframeAction3 = new KeyframeAction();
			__keyframeAction3.EventType = KeyframeEventType.Normal;
			__keyframeAction3.ClipName = "Interact";
			__keyframeAction3.KeyframeName = "SparksOn01";
			__keyframeAction3.ParticlesName = "PropParticleSystem 1";
			__keyframeAction3.FieldName = "PropDamageField";
			__keyframeAction3.ActionType = KeyframeActionType.EnableField;
			collection.Add(__keyframeAction3);
			var __keyframeAction4 = new KeyframeAction();
			__keyframeAction4.EventType = KeyframeEventType.Normal;
			__keyframeAction4.ClipName = "Interact";
			__keyframeAction4.KeyframeName = "SparksOn01";
			__keyframeAction4.SoundName = "Sparks";
			__keyframeAction4.ParticlesName = "PropParticleSystem 1";
			__keyframeAction4.ActionType = KeyframeActionType.PlaySound;
			collection.Add(__keyframeAction4);
			var __keyframeAction5 = new KeyframeAction();
			__keyframeAction5.EventType = KeyframeEventType.Normal;
			__keyframeAction5.ClipName = "Interact";
			__keyframeAction5.KeyframeName = "SparksOff01";
			__keyframeAction5.ParticlesName = "PropParticleSystem 1";
			__keyframeAction5.ActionType = KeyframeActionType.StopParticles;
			collection.Add(__keyframeAction5);
			var __keyframeAction6 = new KeyframeAction();
			__keyframeAction6.EventType = KeyframeEventType.Normal;
			__keyframeAction6.ClipName = "Interact";
			__keyframeAction6.KeyframeName = "SparksOff01";
			__keyframeAction6.ParticlesName = "PropParticleSystem 1";
			__keyframeAction6.FieldName = "PropDamageField";
			__keyframeAction6.ActionType = KeyframeActionType.DisableField;
			collection.Add(__keyframeAction6);
			var __keyframeAction7 = new KeyframeAction();
			__keyframeAction7.EventType = KeyframeEventType.Normal;
			__keyframeAction7.ClipName = "Interact";
			__keyframeAction7.KeyframeName = "SparksOff01";
			__keyframeAction7.SoundName = "Sparks";
			__keyframeAction7.ParticlesName = "PropParticleSystem 1";
			__keyframeAction7.ActionType = KeyframeActionType.StopSound;
			collection.Add(__keyframeAction7);
			var __keyframeAction8 = new KeyframeAction();
			__keyframeAction8.EventType = KeyframeEventType.Normal;
			__keyframeAction8.ClipName = "Interact";
			__keyframeAction8.KeyframeName = "SparksOn02";
			__keyframeAction8.ParticlesName = "PropParticleSystem 1";
			__keyframeAction8.ActionType = KeyframeActionType.StartParticles;
			collection.Add(__keyframeAction8);
			var __keyframeAction9 = new KeyframeAction();
			__keyframeAction9.EventType = KeyframeEventType.Normal;
			__keyframeAction9.ClipName = "Interact";
			__keyframeAction9.KeyframeName = "SparksOn02";
			__keyframeAction9.ParticlesName = "PropParticleSystem 1";
			__keyframeAction9.FieldName = "PropDamageField";
			__keyframeAction9.ActionType = KeyframeActionType.EnableField;
			collection.Add(__keyframeAction9);
			var __keyframeAction10 = new KeyframeAction();
			__keyframeAction10.EventType = KeyframeEventType.Normal;
			__keyframeAction10.ClipName = "Interact";
			__keyframeAction10.KeyframeName = "SparksOn02";
			__keyframeAction10.SoundName = "Sparks";
			__keyframeAction10.ParticlesName = "PropParticleSystem 1";
			__keyframeAction10.ActionType = KeyframeActionType.PlaySound;
			collection.Add(__keyframeAction10);
			var __keyframeAction11 = new KeyframeAction();
			__keyframeAction11.EventType = KeyframeEventType.Normal;
			__keyframeAction11.ClipName = "Interact";
			__keyframeAction11.KeyframeName = "SparksOff02";
			__keyframeAction11.ParticlesName = "PropParticleSystem 1";
			__keyframeAction11.ActionType = KeyframeActionType.StopParticles;
			collection.Add(__keyframeAction11);
			var __keyframeAction12 = new KeyframeAction();
			__keyframeAction12.EventType = KeyframeEventType.Normal;
			__keyframeAction12.ClipName = "Interact";
			__keyframeAction12.KeyframeName = "SparksOff02";
			__keyframeAction12.ParticlesName = "PropParticleSystem 1";
			__keyframeAction12.FieldName = "PropDamageField";
			__keyframeAction12.ActionType = KeyframeActionType.DisableField;
			collection.Add(__keyframeAction12);
			var __keyframeAction13 = new KeyframeAction();
			__keyframeAction13.EventType = KeyframeEventType.Normal;
			__keyframeAction13.ClipName = "Interact";
			__keyframeAction13.KeyframeName = "SparksOff02";
			__keyframeAction13.SoundName = "Sparks";
			__keyframeAction13.ParticlesName = "PropParticleSystem 1";
			__keyframeAction13.ActionType = KeyframeActionType.StopSound;
			collection.Add(__keyframeAction13);
			var __keyframeAction14 = new KeyframeAction();
			__keyframeAction14.EventType = KeyframeEventType.Normal;
			__keyframeAction14.ClipName = "Interact";
			__keyframeAction14.KeyframeName = "SparksOn03";
			__keyframeAction14.ParticlesName = "PropParticleSystem 1";
			__keyframeAction14.ActionType = KeyframeActionType.StartParticles;
			collection.Add(__keyframeAction14);
			var __keyframeAction15 = new KeyframeAction();
			__keyframeAction15.EventType = KeyframeEventType.Normal;
			__keyframeAction15.ClipName = "Interact";
			__keyframeAction15.KeyframeName = "SparksOn03";
			__keyframeAction15.ParticlesName = "PropParticleSystem 1";
			__keyframeAction15.FieldName = "PropDamageField";
			__keyframeAction15.ActionType = KeyframeActionType.EnableField;
			collection.Add(__keyframeAction15);
			var __keyframeAction16 = new KeyframeAction();
			__keyframeAction16.EventType = KeyframeEventType.Normal;
			__keyframeAction16.ClipName = "Interact";
			__keyframeAction16.KeyframeName = "SparksOn03";
			__keyframeAction16.SoundName = "Sparks";
			__keyframeAction16.ParticlesName = "PropParticleSystem 1";
			__keyframeAction16.ActionType = KeyframeActionType.PlaySound;
			collection.Add(__keyframeAction16);
			var __keyframeAction17 = new KeyframeAction();
			__keyframeAction17.EventType = KeyframeEventType.Normal;
			__keyframeAction17.ClipName = "Interact";
			__keyframeAction17.KeyframeName = "SparksOff03";
			__keyframeAction17.ParticlesName = "PropParticleSystem 1";
			__keyframeAction17.ActionType = KeyframeActionType.StopParticles;
			collection.Add(__keyframeAction17);
			var __keyframeAction18 = new KeyframeAction();
			__keyframeAction18.EventType = KeyframeEventType.Normal;
			__keyframeAction18.ClipName = "Interact";
			__keyframeAction18.KeyframeName = "SparksOff03";
			__keyframeAction18.ParticlesName = "PropParticleSystem 1";
			__keyframeAction18.FieldName = "PropDamageField";
			__keyframeAction18.ActionType = KeyframeActionType.DisableField;
			collection.Add(__keyframeAction18);
			var __keyframeAction19 = new KeyframeAction();
			__keyframeAction19.EventType = KeyframeEventType.Normal;
			__keyframeAction19.ClipName = "Interact";
			__keyframeAction19.KeyframeName = "SparksOff03";
			__keyframeAction19.SoundName = "Sparks";
			__keyframeAction19.ParticlesName = "PropParticleSystem 1";
			__keyframeAction19.ActionType = KeyframeActionType.StopSound;
			collection.Add(__keyframeAction19);
			var __keyframeAction20 = new KeyframeAction();
			__keyframeAction20.EventType = KeyframeEventType.OnStopping;
			__keyframeAction20.ClipName = "Interact";
			__keyframeAction20.ParticlesName = "PropParticleSystem 1";
			__keyframeAction20.ActionType = KeyframeActionType.StopParticles;
			collection.Add(__keyframeAction20);
			var __keyframeAction21 = new KeyframeAction();
			__keyframeAction21.EventType = KeyframeEventType.OnStopping;
			__keyframeAction21.ClipName = "Interact";
			__keyframeAction21.SoundName = "Sparks";
			__keyframeAction21.ActionType = KeyframeActionType.StopSound;
			collection.Add(__keyframeAction21);
			var __keyframeAction22 = new KeyframeAction();
			__keyframeAction22.EventType = KeyframeEventType.OnStopping;
			__keyframeAction22.ClipName = "Interact";
			__keyframeAction22.SoundName = "Sparks";
			__keyframeAction22.FieldName = "PropDamageField";
			__keyframeAction22.ActionType = KeyframeActionType.DisableField;
			collection.Add(__keyframeAction22);
		}

		public static Prop GetEntity(Engine engine)
		{
			var __entity = new Prop(engine);
			__entity.CollisionModel = null;
			__entity.Model = engine.GetEntity<Model>("Enemies.Citizens.WelderModel");
			__entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.WelderAnimation");
			__entity.Usage = PropUsage.GreenGifteableProp;
			__entity.Mapping = PropMapping.Isometric;
			PopulateProps(__entity.Props, engine);
			PopulateFields(__entity.Fields, engine);
			PopulateLights(__entity.Lights, engine);
			PopulateSoundCues(__entity.SoundCues, engine);
			PopulateParticles(__entity.Particles, engine);
			PopulateMaterials(__entity.Materials, engine);
			PopulateKeyframeActions(__entity.KeyframeActions, engine);
			return __entity;
		}
	}
}
