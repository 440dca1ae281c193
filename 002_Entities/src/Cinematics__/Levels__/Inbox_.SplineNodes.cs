/*
 * Fills a caller-supplied NamedList with a fixed sequence of SplineSupercellNode objects, one
 * hard-coded layout per static method of the partial Inbox_ class. Each method builds a node, sets
 * its Position, Segments and Name, and appends it with Add, so the nodes land in the list in the
 * order written. No method clears the collection first, so calling one on a non-empty list, or
 * calling two in a row, leaves the earlier entries ahead of the new ones.
 */
#pragma warning disable 1591
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Zendetix;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
namespace Entities__.Cinematics__.Levels__
{
	using Zendetix.AntiVirus.Levels;
	using Zendetix.Paragon.Content;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.Input;
	
	
	public partial class Inbox_
	{
		/// <summary>
		/// Appends five nodes that step 16 units along +Z, from z = 0 to z = 64; only the third
		/// node leaves the Z axis.
		/// </summary>
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				var tempVar = new SplineSupercellNode();
				{
					{
						tempVar.Position = new Vector3(0, 0, 0);
						// The first node in every method has Segments = 0, while every node after
						// it has Segments = 4.
						tempVar.Segments = 0;
						// Names follow the pattern "Node", "Node2", "Node3" and so on, which keeps
						// them distinct within one call but not across two calls on the same list.
						tempVar.Name = "Node";
					}
					
				}
				// Each Add is separate, so moving a block changes the node's place in the list.
				collection.Add(tempVar);
			}
			{
				var tempVar2 = new SplineSupercellNode();
				{
					{
						tempVar2.Position = new Vector3(0, 0, 16);
						tempVar2.Segments = 4;
						tempVar2.Name = "Node2";
					}
					
				}
				collection.Add(tempVar2);
			}
			{
				var tempVar3 = new SplineSupercellNode();
				{
					{
						// The one off-axis point, at x = -5 and y = 7, sits midway between z = 16
						// and z = 48.
						tempVar3.Position = new Vector3(-5, 7, 32);
						tempVar3.Segments = 4;
						tempVar3.Name = "Node3";
					}
					
				}
				collection.Add(tempVar3);
			}
			{
				var tempVar4 = new SplineSupercellNode();
				{
					{
						tempVar4.Position = new Vector3(0, 0, 48);
						tempVar4.Segments = 4;
						tempVar4.Name = "Node4";
					}
					
				}
				collection.Add(tempVar4);
			}
			{
				var tempVar5 = new SplineSupercellNode();
				{
					{
						tempVar5.Position = new Vector3(0, 0, 64);
						tempVar5.Segments = 4;
						tempVar5.Name = "Node5";
					}
					
				}
				collection.Add(tempVar5);
			}
		}
		
		
		
		
		/// <summary>
		/// Appends twelve nodes spaced 16 units apart in Z, from 0 to 176, with X/Y offsets on
		/// several middle nodes; Node5 and Node8 onward at z = 144..176 return to x = y = 0.
		/// </summary>
		public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				var tempVar = new SplineSupercellNode();
				{
					{
						tempVar.Position = new Vector3(0, 0, 0);
						tempVar.Segments = 0;
						tempVar.Name = "Node";
					}
					
				}
				collection.Add(tempVar);
			}
			{
				var tempVar2 = new SplineSupercellNode();
				{
					{
						tempVar2.Position = new Vector3(0, 0, 16);
						tempVar2.Segments = 4;
						tempVar2.Name = "Node2";
					}
					
				}
				collection.Add(tempVar2);
			}
			{
				var tempVar3 = new SplineSupercellNode();
				{
					{
						// Node3 and Node4 move into negative X and Y, reaching (-6, -8) at z = 48,
						// before Node5 returns to the axis at z = 64.
						tempVar3.Position = new Vector3(-4, -4, 32);
						tempVar3.Segments = 4;
						tempVar3.Name = "Node3";
					}
					
				}
				collection.Add(tempVar3);
			}
			{
				var tempVar4 = new SplineSupercellNode();
				{
					{
						tempVar4.Position = new Vector3(-6, -8, 48);
						tempVar4.Segments = 4;
						tempVar4.Name = "Node4";
					}
					
				}
				collection.Add(tempVar4);
			}
			{
				var tempVar5 = new SplineSupercellNode();
				{
					{
						tempVar5.Position = new Vector3(0, 0, 64);
						tempVar5.Segments = 4;
						tempVar5.Name = "Node5";
					}
					
				}
				collection.Add(tempVar5);
			}
			{
				var tempVar6 = new SplineSupercellNode();
				{
					{
						tempVar6.Position = new Vector3(0, 7, 80);
						tempVar6.Segments = 4;
						tempVar6.Name = "Node6";
					}
					
				}
				collection.Add(tempVar6);
			}
			{
				var tempVar7 = new SplineSupercellNode();
				{
					{
						tempVar7.Position = new Vector3(0, 5, 96);
						tempVar7.Segments = 4;
						tempVar7.Name = "Node7";
					}
					
				}
				collection.Add(tempVar7);
			}
			{
				var tempVar8 = new SplineSupercellNode();
				{
					{
						tempVar8.Position = new Vector3(0, 0, 112);
						tempVar8.Segments = 4;
						tempVar8.Name = "Node8";
					}
					
				}
				collection.Add(tempVar8);
			}
			{
				var tempVar9 = new SplineSupercellNode();
				{
					{
						// Node9 is the only node in this layout with positive X, sitting at x =
						// 11, y = -4 on the z = 128 step.
						tempVar9.Position = new Vector3(11, -4, 128);
						tempVar9.Segments = 4;
						tempVar9.Name = "Node9";
					}
					
				}
				collection.Add(tempVar9);
			}
			{
				var tempVar10 = new SplineSupercellNode();
				{
					{
						tempVar10.Position = new Vector3(0, 0, 144);
						tempVar10.Segments = 4;
						tempVar10.Name = "Node10";
					}
					
				}
				collection.Add(tempVar10);
			}
			{
				var tempVar11 = new SplineSupercellNode();
				{
					{
						tempVar11.Position = new Vector3(0, 0, 160);
						tempVar11.Segments = 4;
						tempVar11.Name = "Node11";
					}
					
				}
				collection.Add(tempVar11);
			}
			{
				var tempVar12 = new SplineSupercellNode();
				{
					{
						tempVar12.Position = new Vector3(0, 0, 176);
						tempVar12.Segments = 4;
						tempVar12.Name = "Node12";
					}
					
				}
				collection.Add(tempVar12);
			}
		}
		
		
		/// <summary>
		/// Appends seven nodes with y = 0 throughout, so the whole layout lies in the XZ plane;
		/// after z = 16, X keeps increasing while Z rises to about 30 and then falls to -12.
		/// </summary>
		public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
		{
			{
				var tempVar = new SplineSupercellNode();
				{
					{
						tempVar.Position = new Vector3(0, 0, 0);
						tempVar.Segments = 0;
						tempVar.Name = "Node";
					}
					
				}
				collection.Add(tempVar);
			}
			{
				var tempVar2 = new SplineSupercellNode();
				{
					{
						tempVar2.Position = new Vector3(0, 0, 16);
						tempVar2.Segments = 4;
						tempVar2.Name = "Node2";
					}
					
				}
				collection.Add(tempVar2);
			}
			{
				var tempVar3 = new SplineSupercellNode();
				{
					{
						// From here the Z steps are uneven: 16 to 28 to about 30, then back down,
						// unlike the fixed 16-unit spacing in the other two methods.
						tempVar3.Position = new Vector3(14, 0, 28);
						tempVar3.Segments = 4;
						tempVar3.Name = "Node3";
					}
					
				}
				collection.Add(tempVar3);
			}
			{
				var tempVar4 = new SplineSupercellNode();
				{
					{
						// The Z value 29.99999f is a float literal just under 30, not exactly 30.
						tempVar4.Position = new Vector3(34, 0, 29.99999f);
						tempVar4.Segments = 4;
						tempVar4.Name = "Node4";
					}
					
				}
				collection.Add(tempVar4);
			}
			{
				var tempVar5 = new SplineSupercellNode();
				{
					{
						tempVar5.Position = new Vector3(47, 0, 26);
						tempVar5.Segments = 4;
						tempVar5.Name = "Node5";
					}
					
				}
				collection.Add(tempVar5);
			}
			{
				var tempVar6 = new SplineSupercellNode();
				{
					{
						tempVar6.Position = new Vector3(52, 0, 16);
						tempVar6.Segments = 4;
						tempVar6.Name = "Node6";
					}
					
				}
				collection.Add(tempVar6);
			}
			{
				var tempVar7 = new SplineSupercellNode();
				{
					{
						// The final node shares x = 52 with Node6 and moves 28 units in -Z to z =
						// -12, the only negative Z in this file.
						tempVar7.Position = new Vector3(52, 0, -12);
						tempVar7.Segments = 4;
						tempVar7.Name = "Node7";
					}
					
				}
				collection.Add(tempVar7);
			}
		}
		
		
		
		
	}
}
