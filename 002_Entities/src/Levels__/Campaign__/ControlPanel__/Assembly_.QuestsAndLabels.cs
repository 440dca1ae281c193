/*
 * Fills two caller-supplied lists with the fixed, hand-placed quest and label data of one level.
 * PopulateQuests appends a single LevelQuest, and PopulateLabels appends twenty-five LabelMarker
 * entries in source order. Each label is built the same way: construct a fresh marker, assign its
 * text, colour, elevation, camera fields, placement and identifier, then add it to the list.
 * Neither method clears or inspects the list before appending, and the two share no state, so they
 * can be called in either order.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
	public partial class Assembly_
	{
		/// <summary>
		/// Builds the level's only quest. The string passed to the constructor and the string
		/// written to Tags.Name are separate values, so editing one leaves the other unchanged. One
		/// call appends exactly one entry.
		/// </summary>
		public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
		{
			#region LevelQuest 1

			// The fully qualified type name refers to the same LevelQuest type named in the
			// parameter's ExtendedList, which comes in through the Zendetix.AntiVirus.Levels using
			// directive.
			Zendetix.AntiVirus.Levels.LevelQuest levelquest = new Zendetix.AntiVirus.Levels.LevelQuest("If You Build It...");
			levelquest.Tags.Name = "LevelQuest 1";
			// Appending is the method's only effect on the caller's list. Calling it twice on one
			// list leaves two separately built quests in it.
			collection.Add(levelquest);

			#endregion
		}
		
		/// <summary>
		/// Appends twenty-five labels in the order written. Every entry gets Tags.Name "Label 1",
		/// so the name cannot tell entries apart. The EntityIdentifier values are all different and
		/// are the field that distinguishes them. Several entries share a text and differ only in
		/// placement.
		/// </summary>
		public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
		{
			#region Label 1

            // Each block starts from a new marker before any property is set, so nothing assigned
            // to one entry carries into the next. A block that skips a property, such as Scale or
            // Rotation further down, gets the constructor's value for it, not the previous entry's
            // value.
            Zendetix.AntiVirus.Levels.LabelMarker labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Example of Wind";
            // XNA's four-byte Color constructor takes red, green, blue and alpha, so 255 for all
            // four is fully opaque white. Every label in this method uses this same colour.
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            // Elevation is 0.25 for all twenty-five entries. Changing it here affects only this
            // label.
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            // The camera rotation is all zeros and the camera position is the origin. Every entry
            // also sets HasCameraData to false.
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 37.72183F, -2.94427F, -103.1517F);
            // An XNA Quaternion takes (x, y, z, w). Only y and w are nonzero here, so the rotation
            // is purely about the Y axis. Negating all four parts gives the same rotation, so this
            // equals (0, -0.9108638, 0, 0.4127071).
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.9108638F, 0.0F, -0.4127071F);
            labelmarker.Scale = 2.3F;
            // Keep this value unique when adding or copying a block. It is the one setting that
            // differs between every pair of labels in this method.
            labelmarker.EntityIdentifier = new EntityId(634861017463720918);
            collection.Add(labelmarker);

            // Same text as the previous label, about 13.5 units further along X and 14.4 along Z.
            // The two are placed as separate copies of one sign rather than one shared object.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Example of Wind";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(51.18776F, -3.047146F, -88.77905F );
            // With w = 0.9359059, the half-angle is acos(0.9359059), about 20.6 degrees. That
            // gives a turn of roughly 41 degrees about Y.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.3522502F, 0.0F, 0.9359059F);
            labelmarker.Scale = 2.3F;
            labelmarker.EntityIdentifier = new EntityId(634861017463720917);
            collection.Add(labelmarker);
            
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Wind Bypass";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(16.54235F, -39.43816F, -96.58575F);
            // w = 0.1305262 is cos 82.5 degrees, and the y part is negative. The result is a turn
            // of about 165 degrees about Y in the negative sense.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.9914448F, 0.0F, 0.1305262F);
            labelmarker.Scale = 2.3F;
            labelmarker.EntityIdentifier = new EntityId(634861017463730919);
            collection.Add(labelmarker);
                        
            // First of a pair with the same text, rotation and scale, both at x = 150. Only the
            // height and a tiny Z offset differ between the two.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fans; Intermittant Function";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(150.0F, -1.857868F, -167.9179F);
            // y and w are both 0.7071068, the cosine and sine of 45 degrees, so this is a quarter
            // turn (90 degrees) about Y.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 2.5642F;
            labelmarker.EntityIdentifier = new EntityId(634861017463730918);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fans; Intermittant Function";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // Compared with the previous entry, X is unchanged and Z differs by under 0.08. Y
            // drops from -1.857868 to -31.64227, so this copy sits about 29.8 units directly below
            // the first.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(150.0F, -31.64227F, -167.991F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 2.5642F;
            labelmarker.EntityIdentifier = new EntityId(634861017463730917);
            collection.Add(labelmarker);

            // Another stacked pair, at x = 38. Its y part is -0.7071068 instead of +0.7071068, so
            // it is turned 90 degrees about Y the opposite way from the x = 150 pair.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fans; Broken";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(38.0F, -3.792647F, -167.6368F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 2.96F;
            labelmarker.EntityIdentifier = new EntityId(634861017463730916);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fans; Broken";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // The Y of -30.97882 places this copy about 27.2 units under the previous one at
            // -3.792647, with Z shifted by under half a unit.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(38.0F, -30.97882F, -168.1053F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 2.96F;
            labelmarker.EntityIdentifier = new EntityId(634861017463730915);
            collection.Add(labelmarker);

            // This block sets no Scale, so the label keeps the constructor's value. That value may
            // differ from the 2.3 to 4.42 set explicitly elsewhere.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Broken grating";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(127.7388F, 3.959361F, -178.0F);
            // (0, 1, 0, 0) has w = 0, which is a half turn: 180 degrees about Y.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 1.0F, 0.0F, 0.0F );
            labelmarker.EntityIdentifier = new EntityId(634861017463730914);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Broken gratings";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(172.087F, -2.0F, -110.7483F );
            // With w = 0 this is also a half turn. Its axis is (0, -0.7071068, 0.7071068), halfway
            // between -Y and +Z, so the label is tipped out of the vertical plane the earlier
            // labels stand in.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F );
            labelmarker.EntityIdentifier = new EntityId(634861017463730913);
            collection.Add(labelmarker);

            // Uses exactly the same rotation quaternion as the previous label but at a different
            // position, and it also leaves Scale unset.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Secure grating";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 148.0298F, -10.0F, -187.9345F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            labelmarker.EntityIdentifier = new EntityId(634861017463740919);
            collection.Add(labelmarker);

            // First of two "Danger Room!" labels at y-rotations of +90 and -90 degrees. Together
            // with x positions of 142 and 122, the two face away from each other.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Danger Room!";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(142.0F, -31.92739F, -139.8753F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            // 4.42 is the largest Scale set in this method. The second "Danger Room!" label
            // repeats it, so the pair stays the same size.
            labelmarker.Scale = 4.42F;
            labelmarker.EntityIdentifier = new EntityId(634861017463740918);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Danger Room!";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // 20 units along X from the first "Danger Room!" label and about 32.6 units higher
            // (0.7011898 versus -31.92739). Its rotation is mirrored.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(122.0F, 0.7011898F, -138.6083F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 4.42F;
            labelmarker.EntityIdentifier = new EntityId(634861017463740917);
            collection.Add(labelmarker);

            // Sits far below most labels, at y around -122. It is grouped by height with the
            // fan-control and fan labels that follow.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "broken fans";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 102F, -122.3962F, -83.32094F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 3.214F;
            labelmarker.EntityIdentifier = new EntityId(634861017463740916);
            collection.Add(labelmarker);

            // Sets no Rotation, like one later placeholder. It keeps the constructor's orientation
            // instead of an explicit quaternion.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fan Control (Broken - Need Broken Prop)";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(113.7273F, -124.5584F, -102.0F);
            // 1.9 is the smallest Scale set explicitly in this method.
            labelmarker.Scale = 1.9F;
            labelmarker.EntityIdentifier = new EntityId(634861017463740915);
            collection.Add(labelmarker);

            // X matches the previous label to within 0.08 and Z is 20 units further (-122 versus
            // -102), so the two stand side by side at nearly the same height.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Fan Control";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(113.8001F, -124.7524F, -122.0F );
            // The 180-degree Y turn makes this label face the opposite way from ones left at a
            // zero rotation.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 1.0F, 0.0F, 0.0F );
            labelmarker.Scale = 2.44F;
            labelmarker.EntityIdentifier = new EntityId(634861017463750920);
            collection.Add(labelmarker);

            // Turned -90 degrees about Y, the same quaternion used by the "broken fans" label
            // above it.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "Functional Fans (off switch nearby)";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(98.0F, -137.5041F, -140.1107F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            labelmarker.Scale = 2.38F;
            labelmarker.EntityIdentifier = new EntityId(634861017463750919);
            collection.Add(labelmarker);
            
            // First of nine placeholder entries, five wind and four grinder. None of the nine sets
            // Scale, and one sets no Rotation. Each wind placeholder has a grinder partner placed
            // by mirror or offset.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE WIND ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( -9.929674F, 2.813815F, -51.93266F );
            // The 1.478712E-08 parts are tiny next to 0.7071068. In effect this is the same -90
            // degree turn about Y as (0, -0.7071068, 0, 0.7071068).
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(1.478712E-08F, -0.7071068f, 1.478712e-08f, 0.7071068F );
            labelmarker.EntityIdentifier = new EntityId(634904217242871932);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE WIND ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(137.4023F, -127.4097F, -79.00002f);
            // The x, y and z parts are all of order 1E-08 or smaller and w is 1.0, so this is
            // practically no rotation.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(6.203166E-08F, 3.315656E-08F, -2.056756E-15F, 1.0F);
            labelmarker.EntityIdentifier = new EntityId(634908670434444364);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE WIND ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // Mirrors the first wind placeholder across X = 0: x changes sign (-9.929674 to
            // 9.929649), and the y part of the rotation changes sign too.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 9.929649F, -29.58398F, -47.99237F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(1.478712E-08F, 0.7071068F, -1.478712E-08F, 0.7071068F);
            labelmarker.EntityIdentifier = new EntityId(634904313412702531);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE WIND ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 131.5531F, 12.07435F, -146.75F );
            // Only x and w are nonzero, and x is negative, so this is a 90-degree turn about the X
            // axis in the negative sense. It tips the label rather than swinging it around Y.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            labelmarker.EntityIdentifier = new EntityId(634908612333971207);
            collection.Add(labelmarker);
            
            // No Rotation is set here, so this placeholder keeps the constructor's orientation,
            // unlike the other eight.
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE WIND ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(143.8166F, -2.511325F, -107.0F);
            labelmarker.EntityIdentifier = new EntityId(634908640687542938);
            collection.Add(labelmarker);

			// Mirror of the first wind placeholder: x flips from -9.929674 to 9.929671 and the
			// rotation's y part flips from -0.7071068 to +0.7071068, at nearly the same height.
			labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE GRINDER ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3( 9.929671F, 2.595516F, -52.05904F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(1.478712E-08F, 0.7071068F, -1.478712E-08F, 0.7071068F);
            labelmarker.EntityIdentifier = new EntityId(634904219849100999);
            collection.Add(labelmarker);
            
            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE GRINDER ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // Paired with the wind placeholder at (137.4023, -127.4097, -79.00002). X and Y match
            // to within 0.1, and Z is exactly 14 units further.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(137.4735F, -127.4016F, -93.00002f );
            // The y part is 1.0 and the rest are near zero, so this is a half turn about Y. It
            // faces the opposite way from its near-identity wind partner.
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(6.343926E-16F, 1.0F, 2.541324E-08F, -2.496307E-08F);
            labelmarker.EntityIdentifier = new EntityId(634908670434454364);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE GRINDER ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // Paired with the wind placeholder at (143.8166, -2.511325, -107.0). Z is again 14
            // units further (-121 versus -107), matching the spacing of the previous pair.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(143.9581F, -2.468282F, -121.0F );
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 1.0F, 0.0F, 0.0F);
            labelmarker.EntityIdentifier = new EntityId(634908640687542937);
            collection.Add(labelmarker);

            labelmarker = new Zendetix.AntiVirus.Levels.LabelMarker();
            labelmarker.Tags.Name = "Label 1";
            labelmarker.Text = "PLACE GRINDER ART HERE";
            labelmarker.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
            labelmarker.Elevation = 0.25F;
            labelmarker.Font = null;
            labelmarker.HasCameraData = false;
            labelmarker.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            labelmarker.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0F, 0.0F, 0.0F, 0.0F);
            // Mirror of the wind placeholder at (9.929649, -29.58398, -47.99237): x changes sign,
            // and the rotation's y and z parts flip while x and w stay the same.
            labelmarker.Position = new Microsoft.Xna.Framework.Vector3(-9.929668F, -29.69473F, -47.98015F);
            labelmarker.Rotation = new Microsoft.Xna.Framework.Quaternion(1.478712E-08F, -0.7071068F, 1.478712E-08F, 0.7071068F);
            labelmarker.EntityIdentifier = new EntityId(634904313412712532);
            // The last append. One call to this method adds twenty-five labels to the list in the
            // order written above.
            collection.Add(labelmarker);
			#endregion
		}
	}
}
