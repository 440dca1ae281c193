/*
 * Builds the ShieldBearer enemy's animation. GetEntity binds an Animation to the ShieldBearer
 * skeleton and the "Take 001" take, then PopulateClips splits that take into twelve named clips
 * with back-to-back frame ranges from 60 to 1559. The clips form two groups, Idle/Move and
 * DeployedIdle/DeployedMove, and Boundary clips name the clips they lead from or to. The two
 * deployed loops get named keyframes from PopulateKeyframes and PopulateKeyframes01. GetMetadata
 * points back to the ShieldBearer prop.
 */
namespace Entities__.Enemies__.ShieldBearer__
{
	public class Animation_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("Prop", "Enemies.ShieldBearer.Prop");
			return result;
		}
		public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.AnimationClip item = null;

			item = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
			item.Start = 60;
			item.End = 299;
			item.Speed = 2f;
			item.Name = "Idle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdleCharge");
			item.Start = 300;
			item.End = 359;
			// IdleCharge and MoveCharge each span 60 frames and leave Speed at its default.
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Single;
			item.Name = "IdleCharge";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdleToMove");
			item.Start = 360;
			item.End = 419;
			// In both groups, transitions between idle and move use Speed 3, while the loops
			// themselves use Speed 2.
			item.Speed = 3f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.ToClip = "Move";
			item.Name = "IdleToMove";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("Move");
			item.Start = 420;
			item.End = 659;
			item.Speed = 2f;
			// Move sets a ToClip, and that ToClip is its own name.
			item.ToClip = "Move";
			item.Name = "Move";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("MoveCharge");
			item.Start = 660;
			item.End = 719;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Single;
			item.FromClip = "Move";
			item.Name = "MoveCharge";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("MoveToIdle");
			item.Start = 720;
			item.End = 779;
			item.Speed = 3f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.FromClip = "Move";
			item.Name = "MoveToIdle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("IdleToDeployedIdle");
			item.Start = 780;
			item.End = 899;
			item.Speed = 2f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.ToClip = "DeployedIdle";
			item.Name = "IdleToDeployedIdle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("DeployedIdle");
			item.Start = 900;
			item.End = 1139;
			item.Speed = 2f;
			item.Name = "DeployedIdle";
			// The keyframes are filled before Add, so the clip is already complete when it enters
			// the collection.
			PopulateKeyframes(item.Keyframes, engine);
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("DeployedIdleToDeployedMove");
			item.Start = 1140;
			item.End = 1199;
			item.Speed = 3f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.FromClip = "DeployedIdle";
			item.ToClip = "DeployedMove";
			item.Name = "DeployedIdleToDeployedMove";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("DeployedMove");
			item.Start = 1200;
			item.End = 1439;
			item.Speed = 2f;
			item.Name = "DeployedMove";
			PopulateKeyframes01(item.Keyframes, engine);
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.AnimationClip("DeployedMoveToDeployedIdle");
			item.Start = 1440;
			item.End = 1499;
			item.Speed = 3f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.FromClip = "DeployedMove";
			item.ToClip = "DeployedIdle";
			item.Name = "DeployedMoveToDeployedIdle";
			collection.Add(item);

			// DeployedIdleToIdle, like MoveToIdle, names only its FromClip. It runs at Speed 2
			// rather than 3.
			item = new Zendetix.Paragon.Graphics.AnimationClip("DeployedIdleToIdle");
			item.Start = 1500;
			item.End = 1559;
			item.Speed = 2f;
			item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Boundary;
			item.FromClip = "DeployedIdle";
			item.Name = "DeployedIdleToIdle";
			collection.Add(item);
		}
		public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ClipKeyframe item = null;

			item = new Zendetix.Paragon.Graphics.ClipKeyframe();
			// 901 and 1130 lie inside DeployedIdle's 900–1139 range, so keyframe frames use the
			// take's absolute numbering, not an offset from Start. If the clip's range is moved,
			// these frames must move with it.
			item.Frame = 901;
			item.Name = "StartIdle";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.ClipKeyframe();
			item.Frame = 1130;
			item.Name = "EndIdle";
			collection.Add(item);
		}
		public static void PopulateKeyframes01(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.ClipKeyframe item = null;

			item = new Zendetix.Paragon.Graphics.ClipKeyframe();
			// In the same way, 1202 and 1430 sit inside DeployedMove's 1200–1439 range, two frames
			// after Start and nine frames before End.
			item.Frame = 1202;
			item.Name = "StartMove";
			collection.Add(item);

			item = new Zendetix.Paragon.Graphics.ClipKeyframe();
			item.Frame = 1430;
			item.Name = "EndMove";
			collection.Add(item);
		}
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Animation(engine);
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.ShieldBearer.Skeleton");
			result.AnimationKey = "Take 001";
			PopulateClips(result.Clips, engine);
			return result;
		}
	}
}
