/*
 * Defines the idle animation for the MailTowerD prop. GetEntity creates an Animation, attaches the
 * skeleton fetched by key, sets the "Take 001" animation key, and then adds one clip through
 * PopulateClips. The metadata names the prop this animation belongs to.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__ 
{
	public class MailTowerDAnimation_
	{
		public static Dictionary<string,object> GetMetadata(Engine engine)
		{
			Dictionary<string,object> result = new Dictionary<string,object>();
			result.Add("Prop","Props.EmailClient.MailTowerDProp");
			return result;
		}

		/// <summary>
		/// Adds exactly one clip, "Idle", ending at 150 with Speed 0.5, the same values as the B
		/// and C towers.
		/// </summary>
		public static void PopulateClips(NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection,Engine engine)
		{
			{
				Zendetix.Paragon.Graphics.AnimationClip t1 = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
				t1.End = 150;
				t1.Speed = 0.5f;
				collection.Add(t1);
			}
		}

		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
			// The key is spelled "MailTowerDkeleton", the same spelling as the MailTowerDkeleton_
			// class and its content asset name.
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.EmailClient.MailTowerDkeleton");
			result.AnimationKey = "Take 001";
			PopulateClips(result.Clips,engine);
			return result;
		}
	}
}
