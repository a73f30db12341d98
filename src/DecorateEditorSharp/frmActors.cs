/*
 * Builds the source text of one actor definition from a tabbed Windows Forms dialog and appends it
 * to a caller-supplied text box. Each tab holds text boxes, combo boxes and check boxes for the
 * header, properties, flags and states. GetCode reads every control and assembles the header line,
 * an indented property block and an optional States block. The Modules.ActorCode helper formats
 * the game list, the drop items and the indentation. OK appends the result to tBox and closes the
 * form. Cancel only raises the cancel flag and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Modules;

namespace DecorateEditorSharp
{
	/// <summary>
	/// Description of frmActors.
	/// </summary>
	public class frmActors : Form
	{
        /// <summary>
        /// Designer container that owns tipTTip; Dispose releases it along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Raised only by the Cancel button, so a caller can read it after the dialog closes to
        /// tell Cancel from OK; closing the window by other means leaves it false.
        /// </summary>
        public bool cancel = false;
        /// <summary>
        /// Output target that CmdOKClick appends the generated code to. By default it is a fresh
        /// TextBox that is not placed on this form, so a caller must assign its own box before
        /// showing the dialog for the result to be seen.
        /// </summary>
        public TextBox tBox = new TextBox();

        private CheckBox chkClearFlags;
        private CheckBox chkSkipSuper;
        private Label lblDropItem;
        private TextBox txtDropItems;
        private Label lblMonster;
        /// <summary>
        /// Holds the twelve tab pages; the order in which GetCode reads the controls does not
        /// follow the tab order.
        /// </summary>
        internal TabControl tbcEditor;
        internal TabPage tbpMain;
        internal TabPage tbpMapEdit;
        internal TabPage tbpBehaviour;
        internal TabPage tbpCollisionPhysics;
        internal TabPage tbpSound;
        internal TabPage tbpRendering;
        internal TabPage tbpObituaries;
        internal TabPage tbpAttacks;
        internal TabPage tbpFlagCombos;
        internal TabPage tbpSpecial;
        internal Label lblName;
        internal TextBox txtName;
        internal GroupBox grpParent;
        internal Label lblParent;
        internal GroupBox grpDoomEdNum;
        internal Label lblDoomEdNum;
        internal TextBox txtDoomEdNum;
        internal GroupBox grpDBCategory;
        internal Label lblDBCategory;
        internal TextBox txtDBCategory;
        internal GroupBox grpGame;
        internal Label lblGame;
        /// <summary>
        /// Has Sorted set, so its items are listed alphabetically; only the checked items reach
        /// ActorCode.list_Game.
        /// </summary>
        internal CheckedListBox chkGame;
        internal GroupBox grpTag;
        internal Label lblTag;
        internal TextBox txtTag;
        internal GroupBox grpConversationID;
        internal Label lblCID;
        internal TextBox txtCID;
        internal GroupBox grpSpawnID;
        internal Label lblSpawnID;
        internal TextBox txtSpawnID;
        internal GroupBox grpHealth;
        internal Label lblHealth;
        internal TextBox txtHealth;
        internal GroupBox grpGibHealth;
        internal Label lblGibHealth;
        internal TextBox txtGibHealth;
        internal GroupBox grpWoundHealth;
        internal Label lblWoundHealth;
        internal TextBox txtWoundHealth;
        internal GroupBox grpReactionTime;
        internal Label lblReactionTime;
        internal TextBox txtReactionTime;
        internal GroupBox grpPainChance;
        internal Label lblPainChance;
        internal GroupBox grpDamage;
        internal Label lblDamage;
        internal TextBox txtDamage;
        internal GroupBox grpPoisonDamage;
        internal Label lblPoisonDamage;
        internal TextBox txtPoisonDamage;
        internal GroupBox grpSpeed;
        internal Label lblSpeed;
        internal TextBox txtSpeed;
        internal GroupBox grpFastSpeed;
        internal Label lblFastSpeed;
        internal TextBox txtFastSpeed;
        internal TextBox txtPainChance;
        internal GroupBox grpRadius;
        internal Label lblRadius;
        internal GroupBox grpHeight;
        internal Label lblHeight;
        internal TextBox txtHeight;
        internal TextBox txtRadius;
        internal GroupBox grpDeathHeight;
        internal Label lblDeathHeight;
        internal TextBox txtDeathHeight;
        internal GroupBox grpBurnHeight;
        internal Label lblBurnHeight;
        internal TextBox txtBurnHeight;
        internal GroupBox grpMass;
        internal Label lblMass;
        internal TextBox txtMass;
        internal GroupBox grpMaxStepHeight;
        internal Label lblMaxStepHeight;
        internal TextBox txtMaxStepHeight;
        internal GroupBox grpMaxDropOffHeight;
        internal Label lblMaxDropOffHeight;
        internal TextBox txtMaxDropOffHeight;
        internal GroupBox grpBounceFactor;
        internal Label lblBounceFactor;
        internal TextBox txtBounceFactor;
        internal ToolTip tipTTip;
        internal GroupBox grpBounceCount;
        internal Label lblBounceCount;
        internal TextBox txtBounceCount;
        internal GroupBox grpMeleeSound;
        internal Label lblMeleeSound;
        internal TextBox txtMeleeSound;
        internal GroupBox grpDeathSound;
        internal Label lblDeathSound;
        internal TextBox txtDeathSound;
        internal GroupBox grpActiveSound;
        internal Label lblActiveSound;
        internal TextBox txtActiveSound;
        internal GroupBox grpAttackSound;
        internal Label lblAttackSound;
        internal TextBox txtAttackSound;
        internal GroupBox grpPainSound;
        internal Label lblPainSound;
        internal TextBox txtPainSound;
        internal GroupBox grpSeeSound;
        internal Label lblSeeSound;
        internal TextBox txtSeeSound;
        internal GroupBox grpRenderingStyle;
        internal Label lblRenderingStyle;
        internal CheckedListBox CheckedListBox1;
        internal ComboBox cmbRenderingStyle;
        internal GroupBox grpAlpha;
        internal Label lblAlpha;
        internal TextBox txtAlpha;
        internal GroupBox grpScale;
        internal TextBox txtXScale;
        internal Label lblScale;
        internal Label lblXScale;
        internal Label lblScaleX;
        internal TextBox txtScale;
        internal Label lblYScale;
        internal TextBox txtYScale;
        internal GroupBox grpTranslation;
        internal ComboBox cmbTranslation;
        internal Label lblTranslation;
        internal GroupBox grpBloodColour;
        internal ComboBox cmbBloodColor;
        internal Label lblBloodColor;
        internal GroupBox grpDecal;
        internal Label lblDecal;
        internal TextBox txtDecal;
        internal GroupBox grpObituary;
        internal TextBox txtObituary;
        internal Label lblObituary;
        internal GroupBox grpHitObituary;
        internal TextBox txtHitObituary;
        internal Label lblHitObituary;
        internal GroupBox grpMinMissileChance;
        internal Label lblMinMissileChance;
        internal TextBox txtMinMissileChance;
        internal GroupBox grpDamageType;
        internal ComboBox cmbDamageType;
        internal Label lblDamageType;
        internal ComboBox ComboBox1;
        internal Label Label1;
        internal GroupBox grpExplosionRadius;
        internal Label lblExplosionRadius;
        internal TextBox txtExplosionRadius;
        internal GroupBox grpExplosionDamage;
        internal Label lblExplosionDamage;
        internal TextBox txtExplosionDamage;
        internal GroupBox grpDropItem;
        internal CheckBox chkProjectile;
        internal CheckBox chkMonster;
        internal Button cmdOK;
        internal GroupBox grpReplaces;
        internal Label lblReplaces;
        internal TextBox txtReplaces;
        internal GroupBox grpExtra;
        internal Label lblExtra;
        internal TextBox txtExtra;
        internal GroupBox grpName;
        internal TabPage tbpStates;
        internal Label lblStates;
        internal TextBox txtStates;
        /// <summary>
        /// Starts checked, so state text is passed through ActorCode.IndentStates unless the user
        /// unticks it.
        /// </summary>
        internal CheckBox chkAutoindent;
        internal TabPage tbpFlags;
        internal TextBox txtFlags;
        internal Label lblFlags;
        internal Button cmdCancel;
        /// <summary>
        /// A ComboBox despite its prefix; GetCode reads its Text, so either a listed parent name or
        /// free typed text ends up after the colon.
        /// </summary>
        internal ComboBox txtParent;

		public frmActors()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();


		}

		/// <summary>
		/// Returns the whole actor as one string. The header, the property block and the state
		/// block are built separately, then joined inside braces. Empty fields are skipped, so the
		/// output holds only what the user filled in.
		/// </summary>
		public string GetCode()
		{
			string code = "";
			string properties = "";
            string states = "";
			string output = "";
			
			// Helper used for the game list, the drop item list and both kinds of indentation.
			ActorCode ac = new ActorCode();
			
			// txtName is used as typed, with no trimming.
			code = "actor " + txtName.Text;
			
			// The header pieces are added in a fixed order: parent, editor number, replaced actor.
			// For example, Name Foo, Parent DoomImp, number 3001 and Replaces DoomImp give "actor
			// Foo : DoomImp 3001 Replaces DoomImp".
			if (txtParent.Text != "")
			{
				code = code + " : " + txtParent.Text;
			}
			
			if (txtDoomEdNum.Text != "")
			{
				code = code + " " + txtDoomEdNum.Text;
			}
			
			if (txtReplaces.Text != "")
			{
				code = code + " Replaces " + txtReplaces.Text;
			}
			
			// The category is written as a "//$CATEGORY" comment line inside the body, not as a
			// property.
			if (txtDBCategory.Text != "")
			{
				properties = properties + "//$CATEGORY " + txtDBCategory.Text + "\n";
			}
			
			// Skipped when no game is ticked, so list_Game is only called with at least one
			// checked item.
			if (chkGame.CheckedItems.Count > 0)
			{
	            // Each property line ends with "\n"; the block is re-joined with "\r\n" later by
	            // IndentString.
	            properties = properties + ac.list_Game(chkGame) + "\n";
			}
			
			if (txtSpawnID.Text != "")
			{
				properties = properties + "SpawnID " + txtSpawnID.Text + "\n";
			}
			
			if (txtCID.Text != "")
			{
				properties = properties + "ConversationID " + txtCID.Text + "\n";
			}
			
			if (txtTag.Text != "")
			{
				properties = properties + "Tag " + txtTag.Text + "\n";
			}
			
			// Numeric properties are copied as raw text, with no parsing or range check. For
			// example, Health 60 yields the line "Health 60".
			if (txtHealth.Text != "")
			{
				properties = properties + "Health " + txtHealth.Text + "\n";
			}
			
			if (txtWoundHealth.Text != "")
			{
				properties = properties + "WoundHealth " + txtWoundHealth.Text + "\n";
			}
			
			if (txtPainChance.Text != "")
			{
				properties = properties + "PainChance " + txtPainChance.Text + "\n";
			}
			
			if (txtPoisonDamage.Text != "")
			{
				properties = properties + "PoisonDamage " + txtPoisonDamage.Text + "\n";
			}
			
			if (txtGibHealth.Text != "")
			{
				properties = properties + "GibHealth " + txtGibHealth.Text + "\n";
			}
			
			if (txtReactionTime.Text != "")
			{
				properties = properties + "ReactionTime " + txtReactionTime.Text + "\n";
			}
			
			if (txtDamage.Text != "")
			{
				properties = properties + "Damage " + txtDamage.Text + "\n";
			}
			
			if (txtSpeed.Text != "")
			{
				properties = properties + "Speed " + txtSpeed.Text + "\n";
			}
			
			if (txtFastSpeed.Text != "")
			{
				properties = properties + "FastSpeed " + txtFastSpeed.Text + "\n";
			}
			
			if (txtRadius.Text != "")
			{
				properties = properties + "Radius " + txtRadius.Text + "\n";
			}
			
			if (txtHeight.Text != "")
			{
				properties = properties + "Height " + txtHeight.Text + "\n";
			}
			
			if (txtDeathHeight.Text != "")
			{
				properties = properties + "DeathHeight " + txtDeathHeight.Text + "\n";
			}

			if (txtBurnHeight.Text != "")
			{
				properties = properties + "BurnHeight " + txtBurnHeight.Text + "\n";
			}
			
			if (txtMass.Text != "")
			{
				properties = properties + "Mass " + txtMass.Text + "\n";
			}
			
			if (txtMaxStepHeight.Text != "")
			{
				properties = properties + "MaxStepHeight " + txtMaxStepHeight.Text + "\n";
			}
			
			if (txtMaxDropOffHeight.Text != "")
			{
				properties = properties + "MaxDropOffHeight " + txtMaxDropOffHeight.Text + "\n";
			}
			
			if (txtBounceFactor.Text != "")
			{
				properties = properties + "BounceFactor " + txtBounceFactor.Text + "\n";
			}
			
			if (txtBounceCount.Text != "")
			{
				properties = properties + "BounceCount " + txtBounceCount.Text + "\n";
			}
			
			// Sound names are wrapped in double quotes, unlike the numeric properties. A quote
			// typed inside the box is not escaped.
			if (txtSeeSound.Text != "")
			{
				properties = properties + "SeeSound \"" + txtSeeSound.Text + "\"\n";
			}
			
			if (txtAttackSound.Text != "")
			{
				properties = properties + "AttackSound \"" + txtAttackSound.Text + "\"\n";
			}
			
			if (txtMeleeSound.Text != "")
			{
				properties = properties + "MeleeSound \"" + txtMeleeSound.Text + "\"\n";
			}
			
			if (txtPainSound.Text != "")
			{
				properties = properties + "PainSound \"" + txtPainSound.Text + "\"\n";
			}
			
			if (txtDeathSound.Text != "")
			{
				properties = properties + "DeathSound \"" + txtDeathSound.Text + "\"\n";
			}
			
			if (txtActiveSound.Text != "")
			{
				properties = properties + "ActiveSound \"" + txtActiveSound.Text + "\"\n";
			}
			
			// The combo's Text is used rather than its selected item, so typed styles pass through
			// unchanged.
			if (cmbRenderingStyle.Text != "")
			{
				properties = properties + "RenderStyle " + cmbRenderingStyle.Text + "\n";
			}
			
			if (txtAlpha.Text != "")
			{
				properties = properties + "Alpha " + txtAlpha.Text + "\n";
			}
			
			// XScale, YScale and Scale are checked independently, so any or all three can appear
			// together.
			if (txtXScale.Text != "")
			{
				properties = properties + "XScale " + txtXScale.Text + "\n";
			}
			
			if (txtYScale.Text != "")
			{
				properties = properties + "YScale " + txtYScale.Text + "\n";
			}
			if (txtScale.Text != "")
			{
				properties = properties + "Scale " + txtScale.Text + "\n";
			}
			
			if (cmbTranslation.Text != "")
			{
				properties = properties + "Translation " + cmbTranslation.Text + "\n";
			}
			
			if (cmbBloodColor.Text != "")
			{
				properties = properties + "BloodColor " + cmbBloodColor.Text + "\n";
			}
			
			if (txtDecal.Text != "")
			{
				properties = properties + "Decal " + txtDecal.Text + "\n";
			}
			
			// Obituary strings are quoted in the same way as the sounds.
			if (txtObituary.Text != "")
			{
				properties = properties + "Obituary \"" + txtObituary.Text + "\"\n";
			}
			
			if (txtHitObituary.Text != "")
			{
				properties = properties + "HitObituary \"" + txtHitObituary.Text + "\"\n";
			}
			
			// The flag combos are written as bare keywords on lines of their own.
			if (chkMonster.Checked == true)
			{
				properties = properties + "MONSTER\n";
			}
			
			if (chkProjectile.Checked == true)
			{
				properties = properties + "PROJECTILE\n";
			}
			
			if (txtMinMissileChance.Text != "")
			{
				properties = properties + "MinMissileChance " + txtMinMissileChance.Text + "\n";
			}
			
			if (cmbDamageType.Text != "")
			{
				properties = properties + "DamageType " + cmbDamageType.Text + "\n";
			}
			
			if (txtExplosionRadius.Text != "")
			{
				properties = properties + "ExplosionRadius " + txtExplosionRadius.Text + "\n";
			}
			
			if (txtExplosionDamage.Text != "")
			{
				properties = properties + "ExplosionDamage " + txtExplosionDamage.Text + "\n";
			}
			
			// The comma-separated text is handed to list_DropItem as it stands; that helper
			// produces the drop item line or lines.
			if (txtDropItems.Text != "")
			{
				properties = properties + ac.list_DropItem(txtDropItems.Text) + "\n";
			}
			
			// ClearFlags and Skip_Super come from check boxes and are written as bare keywords.
			if(chkClearFlags.Checked == true)
			{
				properties = properties + "ClearFlags\n";
			}
			
			if(chkSkipSuper.Checked == true)
			{
				properties = properties + "Skip_Super\n";
			}
			
			// Extra code and flags are pasted verbatim near the end of the block, each followed by
			// a single "\n". Multi-line text keeps its own line endings.
			if (txtExtra.Text != "")
			{
				properties = properties + txtExtra.Text + "\n";
			}
			
			if (txtFlags.Text != "")
			{
				properties = properties + txtFlags.Text + "\n";
			}
			
			// States are only produced for non-empty text. With auto-indent on, lines split on
			// "\r\n" get the tab strings "\t\t" and "\t\t\t" from IndentStates. With it off, the
			// text is copied untouched.
			if (txtStates.Text != "")
			{
					if(chkAutoindent.Checked == true)
					{
					
						states = ac.IndentStates(txtStates.Text, "\r\n", "\t\t", "\t\t\t");
					}
					else
					{
						states = txtStates.Text;
					}
			}
					
			// The opening brace always goes on its own line after the header.
			output = code + "\r\n{\r\n";

			// The property block is indented and added only if at least one property was produced.
			// With nothing filled in but the name Foo, the output is "actor Foo\r\n{\r\n}".
			if (properties != "")
			{
				// IndentString gets the "\n"-joined block plus a tab and "\r\n"; its result is
				// what lands between the braces.
				properties = ac.IndentString(properties, "\t", "\r\n");
				output = output + properties + "\r\n";
			}
			
			// The States keyword and its opening brace are emitted with one tab; the state text
			// follows, then a closing brace.
			if (states != "")
			{
				output = output + "\tStates\r\n\t{\r\n" + states + "\r\n}\r\n";
			}
			
			// The closing brace of the actor is added last, with no trailing newline; CmdOKClick
			// adds the separator before the next actor instead.
			output = output + "}";
			
			return output;
			
		}
		
		/// <summary>
		/// The flag is set before Close so that it is already true when the caller regains control.
		/// </summary>
		void CmdCancelClick(object sender, EventArgs e)
		{
			cancel = true;
			this.Close();
		}
		
		/// <summary>
		/// If tBox already holds text, a "\r\n" is inserted first so the new actor starts on its
		/// own line. The code is appended rather than replacing existing text. The cancel flag
		/// stays false on this path.
		/// </summary>
		void CmdOKClick(object sender, EventArgs e)
		{
			if (tBox.Text != "") { tBox.Text = tBox.Text + "\r\n"; }
			tBox.Text = tBox.Text + GetCode();
			this.Close();
		}
		
		void CmdAddItemClick(object sender, EventArgs e)
		{
			
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, not from a finalizer.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Forms Designer generated code
		/// <summary>
		/// Designer-generated layout that creates every control, fills the combo and list items,
		/// sets the default check states and wires the OK, Cancel and Projectile handlers.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActors));
			this.tbcEditor = new System.Windows.Forms.TabControl();
			this.tbpMain = new System.Windows.Forms.TabPage();
			this.grpReplaces = new System.Windows.Forms.GroupBox();
			this.lblReplaces = new System.Windows.Forms.Label();
			this.txtReplaces = new System.Windows.Forms.TextBox();
			this.grpDBCategory = new System.Windows.Forms.GroupBox();
			this.lblDBCategory = new System.Windows.Forms.Label();
			this.txtDBCategory = new System.Windows.Forms.TextBox();
			this.grpDoomEdNum = new System.Windows.Forms.GroupBox();
			this.lblDoomEdNum = new System.Windows.Forms.Label();
			this.txtDoomEdNum = new System.Windows.Forms.TextBox();
			this.grpParent = new System.Windows.Forms.GroupBox();
			this.txtParent = new System.Windows.Forms.ComboBox();
			this.lblParent = new System.Windows.Forms.Label();
			this.grpName = new System.Windows.Forms.GroupBox();
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.tbpMapEdit = new System.Windows.Forms.TabPage();
			this.grpTag = new System.Windows.Forms.GroupBox();
			this.lblTag = new System.Windows.Forms.Label();
			this.txtTag = new System.Windows.Forms.TextBox();
			this.grpConversationID = new System.Windows.Forms.GroupBox();
			this.lblCID = new System.Windows.Forms.Label();
			this.txtCID = new System.Windows.Forms.TextBox();
			this.grpSpawnID = new System.Windows.Forms.GroupBox();
			this.lblSpawnID = new System.Windows.Forms.Label();
			this.txtSpawnID = new System.Windows.Forms.TextBox();
			this.grpGame = new System.Windows.Forms.GroupBox();
			this.chkGame = new System.Windows.Forms.CheckedListBox();
			this.lblGame = new System.Windows.Forms.Label();
			this.tbpBehaviour = new System.Windows.Forms.TabPage();
			this.grpFastSpeed = new System.Windows.Forms.GroupBox();
			this.lblFastSpeed = new System.Windows.Forms.Label();
			this.txtFastSpeed = new System.Windows.Forms.TextBox();
			this.grpSpeed = new System.Windows.Forms.GroupBox();
			this.lblSpeed = new System.Windows.Forms.Label();
			this.txtSpeed = new System.Windows.Forms.TextBox();
			this.grpPoisonDamage = new System.Windows.Forms.GroupBox();
			this.lblPoisonDamage = new System.Windows.Forms.Label();
			this.txtPoisonDamage = new System.Windows.Forms.TextBox();
			this.grpDamage = new System.Windows.Forms.GroupBox();
			this.lblDamage = new System.Windows.Forms.Label();
			this.txtDamage = new System.Windows.Forms.TextBox();
			this.grpPainChance = new System.Windows.Forms.GroupBox();
			this.txtPainChance = new System.Windows.Forms.TextBox();
			this.lblPainChance = new System.Windows.Forms.Label();
			this.grpReactionTime = new System.Windows.Forms.GroupBox();
			this.lblReactionTime = new System.Windows.Forms.Label();
			this.txtReactionTime = new System.Windows.Forms.TextBox();
			this.grpWoundHealth = new System.Windows.Forms.GroupBox();
			this.lblWoundHealth = new System.Windows.Forms.Label();
			this.txtWoundHealth = new System.Windows.Forms.TextBox();
			this.grpGibHealth = new System.Windows.Forms.GroupBox();
			this.lblGibHealth = new System.Windows.Forms.Label();
			this.txtGibHealth = new System.Windows.Forms.TextBox();
			this.grpHealth = new System.Windows.Forms.GroupBox();
			this.lblHealth = new System.Windows.Forms.Label();
			this.txtHealth = new System.Windows.Forms.TextBox();
			this.tbpCollisionPhysics = new System.Windows.Forms.TabPage();
			this.grpBounceCount = new System.Windows.Forms.GroupBox();
			this.lblBounceCount = new System.Windows.Forms.Label();
			this.txtBounceCount = new System.Windows.Forms.TextBox();
			this.grpBounceFactor = new System.Windows.Forms.GroupBox();
			this.lblBounceFactor = new System.Windows.Forms.Label();
			this.txtBounceFactor = new System.Windows.Forms.TextBox();
			this.grpMaxDropOffHeight = new System.Windows.Forms.GroupBox();
			this.lblMaxDropOffHeight = new System.Windows.Forms.Label();
			this.txtMaxDropOffHeight = new System.Windows.Forms.TextBox();
			this.grpMaxStepHeight = new System.Windows.Forms.GroupBox();
			this.lblMaxStepHeight = new System.Windows.Forms.Label();
			this.txtMaxStepHeight = new System.Windows.Forms.TextBox();
			this.grpMass = new System.Windows.Forms.GroupBox();
			this.lblMass = new System.Windows.Forms.Label();
			this.txtMass = new System.Windows.Forms.TextBox();
			this.grpBurnHeight = new System.Windows.Forms.GroupBox();
			this.lblBurnHeight = new System.Windows.Forms.Label();
			this.txtBurnHeight = new System.Windows.Forms.TextBox();
			this.grpDeathHeight = new System.Windows.Forms.GroupBox();
			this.lblDeathHeight = new System.Windows.Forms.Label();
			this.txtDeathHeight = new System.Windows.Forms.TextBox();
			this.grpHeight = new System.Windows.Forms.GroupBox();
			this.lblHeight = new System.Windows.Forms.Label();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.grpRadius = new System.Windows.Forms.GroupBox();
			this.lblRadius = new System.Windows.Forms.Label();
			this.txtRadius = new System.Windows.Forms.TextBox();
			this.tbpSound = new System.Windows.Forms.TabPage();
			this.grpMeleeSound = new System.Windows.Forms.GroupBox();
			this.lblMeleeSound = new System.Windows.Forms.Label();
			this.txtMeleeSound = new System.Windows.Forms.TextBox();
			this.grpDeathSound = new System.Windows.Forms.GroupBox();
			this.lblDeathSound = new System.Windows.Forms.Label();
			this.txtDeathSound = new System.Windows.Forms.TextBox();
			this.grpActiveSound = new System.Windows.Forms.GroupBox();
			this.lblActiveSound = new System.Windows.Forms.Label();
			this.txtActiveSound = new System.Windows.Forms.TextBox();
			this.grpAttackSound = new System.Windows.Forms.GroupBox();
			this.lblAttackSound = new System.Windows.Forms.Label();
			this.txtAttackSound = new System.Windows.Forms.TextBox();
			this.grpPainSound = new System.Windows.Forms.GroupBox();
			this.lblPainSound = new System.Windows.Forms.Label();
			this.txtPainSound = new System.Windows.Forms.TextBox();
			this.grpSeeSound = new System.Windows.Forms.GroupBox();
			this.lblSeeSound = new System.Windows.Forms.Label();
			this.txtSeeSound = new System.Windows.Forms.TextBox();
			this.tbpRendering = new System.Windows.Forms.TabPage();
			this.grpDecal = new System.Windows.Forms.GroupBox();
			this.txtDecal = new System.Windows.Forms.TextBox();
			this.lblDecal = new System.Windows.Forms.Label();
			this.grpBloodColour = new System.Windows.Forms.GroupBox();
			this.cmbBloodColor = new System.Windows.Forms.ComboBox();
			this.lblBloodColor = new System.Windows.Forms.Label();
			this.grpTranslation = new System.Windows.Forms.GroupBox();
			this.cmbTranslation = new System.Windows.Forms.ComboBox();
			this.lblTranslation = new System.Windows.Forms.Label();
			this.grpScale = new System.Windows.Forms.GroupBox();
			this.lblScaleX = new System.Windows.Forms.Label();
			this.txtScale = new System.Windows.Forms.TextBox();
			this.lblYScale = new System.Windows.Forms.Label();
			this.txtYScale = new System.Windows.Forms.TextBox();
			this.lblXScale = new System.Windows.Forms.Label();
			this.txtXScale = new System.Windows.Forms.TextBox();
			this.lblScale = new System.Windows.Forms.Label();
			this.grpAlpha = new System.Windows.Forms.GroupBox();
			this.txtAlpha = new System.Windows.Forms.TextBox();
			this.lblAlpha = new System.Windows.Forms.Label();
			this.grpRenderingStyle = new System.Windows.Forms.GroupBox();
			this.cmbRenderingStyle = new System.Windows.Forms.ComboBox();
			this.lblRenderingStyle = new System.Windows.Forms.Label();
			this.tbpObituaries = new System.Windows.Forms.TabPage();
			this.grpHitObituary = new System.Windows.Forms.GroupBox();
			this.txtHitObituary = new System.Windows.Forms.TextBox();
			this.lblHitObituary = new System.Windows.Forms.Label();
			this.grpObituary = new System.Windows.Forms.GroupBox();
			this.txtObituary = new System.Windows.Forms.TextBox();
			this.lblObituary = new System.Windows.Forms.Label();
			this.tbpFlagCombos = new System.Windows.Forms.TabPage();
			this.lblMonster = new System.Windows.Forms.Label();
			this.chkProjectile = new System.Windows.Forms.CheckBox();
			this.chkMonster = new System.Windows.Forms.CheckBox();
			this.tbpAttacks = new System.Windows.Forms.TabPage();
			this.grpExplosionDamage = new System.Windows.Forms.GroupBox();
			this.lblExplosionDamage = new System.Windows.Forms.Label();
			this.txtExplosionDamage = new System.Windows.Forms.TextBox();
			this.grpExplosionRadius = new System.Windows.Forms.GroupBox();
			this.lblExplosionRadius = new System.Windows.Forms.Label();
			this.txtExplosionRadius = new System.Windows.Forms.TextBox();
			this.grpDamageType = new System.Windows.Forms.GroupBox();
			this.cmbDamageType = new System.Windows.Forms.ComboBox();
			this.lblDamageType = new System.Windows.Forms.Label();
			this.grpMinMissileChance = new System.Windows.Forms.GroupBox();
			this.lblMinMissileChance = new System.Windows.Forms.Label();
			this.txtMinMissileChance = new System.Windows.Forms.TextBox();
			this.tbpSpecial = new System.Windows.Forms.TabPage();
			this.chkSkipSuper = new System.Windows.Forms.CheckBox();
			this.chkClearFlags = new System.Windows.Forms.CheckBox();
			this.grpExtra = new System.Windows.Forms.GroupBox();
			this.lblExtra = new System.Windows.Forms.Label();
			this.txtExtra = new System.Windows.Forms.TextBox();
			this.grpDropItem = new System.Windows.Forms.GroupBox();
			this.lblDropItem = new System.Windows.Forms.Label();
			this.txtDropItems = new System.Windows.Forms.TextBox();
			this.tbpStates = new System.Windows.Forms.TabPage();
			this.chkAutoindent = new System.Windows.Forms.CheckBox();
			this.txtStates = new System.Windows.Forms.TextBox();
			this.lblStates = new System.Windows.Forms.Label();
			this.tbpFlags = new System.Windows.Forms.TabPage();
			this.txtFlags = new System.Windows.Forms.TextBox();
			this.lblFlags = new System.Windows.Forms.Label();
			this.tipTTip = new System.Windows.Forms.ToolTip(this.components);
			this.CheckedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.cmdOK = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.tbcEditor.SuspendLayout();
			this.tbpMain.SuspendLayout();
			this.grpReplaces.SuspendLayout();
			this.grpDBCategory.SuspendLayout();
			this.grpDoomEdNum.SuspendLayout();
			this.grpParent.SuspendLayout();
			this.grpName.SuspendLayout();
			this.tbpMapEdit.SuspendLayout();
			this.grpTag.SuspendLayout();
			this.grpConversationID.SuspendLayout();
			this.grpSpawnID.SuspendLayout();
			this.grpGame.SuspendLayout();
			this.tbpBehaviour.SuspendLayout();
			this.grpFastSpeed.SuspendLayout();
			this.grpSpeed.SuspendLayout();
			this.grpPoisonDamage.SuspendLayout();
			this.grpDamage.SuspendLayout();
			this.grpPainChance.SuspendLayout();
			this.grpReactionTime.SuspendLayout();
			this.grpWoundHealth.SuspendLayout();
			this.grpGibHealth.SuspendLayout();
			this.grpHealth.SuspendLayout();
			this.tbpCollisionPhysics.SuspendLayout();
			this.grpBounceCount.SuspendLayout();
			this.grpBounceFactor.SuspendLayout();
			this.grpMaxDropOffHeight.SuspendLayout();
			this.grpMaxStepHeight.SuspendLayout();
			this.grpMass.SuspendLayout();
			this.grpBurnHeight.SuspendLayout();
			this.grpDeathHeight.SuspendLayout();
			this.grpHeight.SuspendLayout();
			this.grpRadius.SuspendLayout();
			this.tbpSound.SuspendLayout();
			this.grpMeleeSound.SuspendLayout();
			this.grpDeathSound.SuspendLayout();
			this.grpActiveSound.SuspendLayout();
			this.grpAttackSound.SuspendLayout();
			this.grpPainSound.SuspendLayout();
			this.grpSeeSound.SuspendLayout();
			this.tbpRendering.SuspendLayout();
			this.grpDecal.SuspendLayout();
			this.grpBloodColour.SuspendLayout();
			this.grpTranslation.SuspendLayout();
			this.grpScale.SuspendLayout();
			this.grpAlpha.SuspendLayout();
			this.grpRenderingStyle.SuspendLayout();
			this.tbpObituaries.SuspendLayout();
			this.grpHitObituary.SuspendLayout();
			this.grpObituary.SuspendLayout();
			this.tbpFlagCombos.SuspendLayout();
			this.tbpAttacks.SuspendLayout();
			this.grpExplosionDamage.SuspendLayout();
			this.grpExplosionRadius.SuspendLayout();
			this.grpDamageType.SuspendLayout();
			this.grpMinMissileChance.SuspendLayout();
			this.tbpSpecial.SuspendLayout();
			this.grpExtra.SuspendLayout();
			this.grpDropItem.SuspendLayout();
			this.tbpStates.SuspendLayout();
			this.tbpFlags.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbcEditor
			// 
			this.tbcEditor.Controls.Add(this.tbpMain);
			this.tbcEditor.Controls.Add(this.tbpMapEdit);
			this.tbcEditor.Controls.Add(this.tbpBehaviour);
			this.tbcEditor.Controls.Add(this.tbpCollisionPhysics);
			this.tbcEditor.Controls.Add(this.tbpSound);
			this.tbcEditor.Controls.Add(this.tbpRendering);
			this.tbcEditor.Controls.Add(this.tbpObituaries);
			this.tbcEditor.Controls.Add(this.tbpFlagCombos);
			this.tbcEditor.Controls.Add(this.tbpAttacks);
			this.tbcEditor.Controls.Add(this.tbpSpecial);
			this.tbcEditor.Controls.Add(this.tbpStates);
			this.tbcEditor.Controls.Add(this.tbpFlags);
			this.tbcEditor.Location = new System.Drawing.Point(7, 5);
			this.tbcEditor.Multiline = true;
			this.tbcEditor.Name = "tbcEditor";
			this.tbcEditor.SelectedIndex = 0;
			this.tbcEditor.Size = new System.Drawing.Size(536, 477);
			this.tbcEditor.TabIndex = 0;
			// 
			// tbpMain
			// 
			this.tbpMain.Controls.Add(this.grpReplaces);
			this.tbpMain.Controls.Add(this.grpDBCategory);
			this.tbpMain.Controls.Add(this.grpDoomEdNum);
			this.tbpMain.Controls.Add(this.grpParent);
			this.tbpMain.Controls.Add(this.grpName);
			this.tbpMain.Location = new System.Drawing.Point(4, 40);
			this.tbpMain.Name = "tbpMain";
			this.tbpMain.Padding = new System.Windows.Forms.Padding(3);
			this.tbpMain.Size = new System.Drawing.Size(528, 433);
			this.tbpMain.TabIndex = 0;
			this.tbpMain.Text = "Main";
			this.tbpMain.UseVisualStyleBackColor = true;
			// 
			// grpReplaces
			// 
			this.grpReplaces.Controls.Add(this.lblReplaces);
			this.grpReplaces.Controls.Add(this.txtReplaces);
			this.grpReplaces.Location = new System.Drawing.Point(10, 277);
			this.grpReplaces.Name = "grpReplaces";
			this.grpReplaces.Size = new System.Drawing.Size(511, 60);
			this.grpReplaces.TabIndex = 5;
			this.grpReplaces.TabStop = false;
			this.grpReplaces.Text = "Replaces";
			// 
			// lblReplaces
			// 
			this.lblReplaces.AutoSize = true;
			this.lblReplaces.Location = new System.Drawing.Point(8, 16);
			this.lblReplaces.Name = "lblReplaces";
			this.lblReplaces.Size = new System.Drawing.Size(296, 13);
			this.lblReplaces.TabIndex = 1;
			this.lblReplaces.Text = "Actor this replaces. Doesn\'t inherit dynamic lights in GZDoom.";
			// 
			// txtReplaces
			// 
			this.txtReplaces.Location = new System.Drawing.Point(11, 32);
			this.txtReplaces.Name = "txtReplaces";
			this.txtReplaces.Size = new System.Drawing.Size(494, 20);
			this.txtReplaces.TabIndex = 0;
			// 
			// grpDBCategory
			// 
			this.grpDBCategory.Controls.Add(this.lblDBCategory);
			this.grpDBCategory.Controls.Add(this.txtDBCategory);
			this.grpDBCategory.Location = new System.Drawing.Point(10, 211);
			this.grpDBCategory.Name = "grpDBCategory";
			this.grpDBCategory.Size = new System.Drawing.Size(511, 60);
			this.grpDBCategory.TabIndex = 4;
			this.grpDBCategory.TabStop = false;
			this.grpDBCategory.Text = "Doom Builder Category";
			// 
			// lblDBCategory
			// 
			this.lblDBCategory.AutoSize = true;
			this.lblDBCategory.Location = new System.Drawing.Point(8, 16);
			this.lblDBCategory.Name = "lblDBCategory";
			this.lblDBCategory.Size = new System.Drawing.Size(216, 13);
			this.lblDBCategory.TabIndex = 1;
			this.lblDBCategory.Text = "Category the thing is put in for Doom Builder.";
			// 
			// txtDBCategory
			// 
			this.txtDBCategory.Location = new System.Drawing.Point(11, 32);
			this.txtDBCategory.Name = "txtDBCategory";
			this.txtDBCategory.Size = new System.Drawing.Size(494, 20);
			this.txtDBCategory.TabIndex = 0;
			// 
			// grpDoomEdNum
			// 
			this.grpDoomEdNum.Controls.Add(this.lblDoomEdNum);
			this.grpDoomEdNum.Controls.Add(this.txtDoomEdNum);
			this.grpDoomEdNum.Location = new System.Drawing.Point(10, 145);
			this.grpDoomEdNum.Name = "grpDoomEdNum";
			this.grpDoomEdNum.Size = new System.Drawing.Size(511, 60);
			this.grpDoomEdNum.TabIndex = 3;
			this.grpDoomEdNum.TabStop = false;
			this.grpDoomEdNum.Text = "Doom Editor Number";
			// 
			// lblDoomEdNum
			// 
			this.lblDoomEdNum.AutoSize = true;
			this.lblDoomEdNum.Location = new System.Drawing.Point(8, 16);
			this.lblDoomEdNum.Name = "lblDoomEdNum";
			this.lblDoomEdNum.Size = new System.Drawing.Size(149, 13);
			this.lblDoomEdNum.TabIndex = 1;
			this.lblDoomEdNum.Text = "Thing number for level editors.";
			// 
			// txtDoomEdNum
			// 
			this.txtDoomEdNum.Location = new System.Drawing.Point(11, 34);
			this.txtDoomEdNum.Name = "txtDoomEdNum";
			this.txtDoomEdNum.Size = new System.Drawing.Size(494, 20);
			this.txtDoomEdNum.TabIndex = 0;
			// 
			// grpParent
			// 
			this.grpParent.Controls.Add(this.txtParent);
			this.grpParent.Controls.Add(this.lblParent);
			this.grpParent.Location = new System.Drawing.Point(10, 79);
			this.grpParent.Name = "grpParent";
			this.grpParent.Size = new System.Drawing.Size(511, 60);
			this.grpParent.TabIndex = 2;
			this.grpParent.TabStop = false;
			this.grpParent.Text = "Parent";
			// 
			// txtParent
			// 
			this.txtParent.FormattingEnabled = true;
			this.txtParent.Items.AddRange(new object[] {
									"Arachnotron",
									"Archvile",
									"BaronOfHell",
									"HellKnight",
									"Cacodemon",
									"Cyberdemon",
									"Demon",
									"Spectre",
									"ChaingunGuy",
									"DoomImp",
									"Fatso",
									"LostSoul",
									"PainElemental",
									"Revenant",
									"ShotgunGuy",
									"SpiderMastermind",
									"WolfensteinSS",
									"ZombieMan"});
			this.txtParent.Location = new System.Drawing.Point(7, 35);
			this.txtParent.Name = "txtParent";
			this.txtParent.Size = new System.Drawing.Size(497, 21);
			this.txtParent.TabIndex = 2;
			// 
			// lblParent
			// 
			this.lblParent.AutoSize = true;
			this.lblParent.Location = new System.Drawing.Point(8, 16);
			this.lblParent.Name = "lblParent";
			this.lblParent.Size = new System.Drawing.Size(128, 13);
			this.lblParent.TabIndex = 1;
			this.lblParent.Text = "Actor to base this one on.";
			// 
			// grpName
			// 
			this.grpName.Controls.Add(this.lblName);
			this.grpName.Controls.Add(this.txtName);
			this.grpName.Location = new System.Drawing.Point(10, 13);
			this.grpName.Name = "grpName";
			this.grpName.Size = new System.Drawing.Size(511, 60);
			this.grpName.TabIndex = 0;
			this.grpName.TabStop = false;
			this.grpName.Text = "Name";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(8, 16);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(208, 13);
			this.lblName.TabIndex = 1;
			this.lblName.Text = "Required. Name associated with the actor.";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(11, 34);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(494, 20);
			this.txtName.TabIndex = 0;
			// 
			// tbpMapEdit
			// 
			this.tbpMapEdit.Controls.Add(this.grpTag);
			this.tbpMapEdit.Controls.Add(this.grpConversationID);
			this.tbpMapEdit.Controls.Add(this.grpSpawnID);
			this.tbpMapEdit.Controls.Add(this.grpGame);
			this.tbpMapEdit.Location = new System.Drawing.Point(4, 40);
			this.tbpMapEdit.Name = "tbpMapEdit";
			this.tbpMapEdit.Padding = new System.Windows.Forms.Padding(3);
			this.tbpMapEdit.Size = new System.Drawing.Size(528, 433);
			this.tbpMapEdit.TabIndex = 1;
			this.tbpMapEdit.Text = "Map Editing Control";
			this.tbpMapEdit.UseVisualStyleBackColor = true;
			// 
			// grpTag
			// 
			this.grpTag.Controls.Add(this.lblTag);
			this.grpTag.Controls.Add(this.txtTag);
			this.grpTag.Location = new System.Drawing.Point(10, 300);
			this.grpTag.Name = "grpTag";
			this.grpTag.Size = new System.Drawing.Size(511, 74);
			this.grpTag.TabIndex = 3;
			this.grpTag.TabStop = false;
			this.grpTag.Text = "Tag";
			// 
			// lblTag
			// 
			this.lblTag.Location = new System.Drawing.Point(8, 16);
			this.lblTag.Name = "lblTag";
			this.lblTag.Size = new System.Drawing.Size(497, 27);
			this.lblTag.TabIndex = 1;
			this.lblTag.Text = "Gives the object a name. The only places where names are used currently is the" +
			" key display on Strife\'s status bar and the default actor name in Strife\'s dialog" +
			"s.";
			// 
			// txtTag
			// 
			this.txtTag.Location = new System.Drawing.Point(9, 46);
			this.txtTag.Name = "txtTag";
			this.txtTag.Size = new System.Drawing.Size(494, 20);
			this.txtTag.TabIndex = 0;
			// 
			// grpConversationID
			// 
			this.grpConversationID.Controls.Add(this.lblCID);
			this.grpConversationID.Controls.Add(this.txtCID);
			this.grpConversationID.Location = new System.Drawing.Point(10, 217);
			this.grpConversationID.Name = "grpConversationID";
			this.grpConversationID.Size = new System.Drawing.Size(511, 77);
			this.grpConversationID.TabIndex = 4;
			this.grpConversationID.TabStop = false;
			this.grpConversationID.Text = "Conversation ID";
			// 
			// lblCID
			// 
			this.lblCID.Location = new System.Drawing.Point(8, 16);
			this.lblCID.Name = "lblCID";
			this.lblCID.Size = new System.Drawing.Size(497, 32);
			this.lblCID.TabIndex = 1;
			this.lblCID.Text = "Defines the ID which is used with Strife\'s dialogue system. This property allow" +
			"s use of dialogues in all games, not just Strife.";
			// 
			// txtCID
			// 
			this.txtCID.Location = new System.Drawing.Point(11, 51);
			this.txtCID.Name = "txtCID";
			this.txtCID.Size = new System.Drawing.Size(494, 20);
			this.txtCID.TabIndex = 0;
			// 
			// grpSpawnID
			// 
			this.grpSpawnID.Controls.Add(this.lblSpawnID);
			this.grpSpawnID.Controls.Add(this.txtSpawnID);
			this.grpSpawnID.Location = new System.Drawing.Point(10, 151);
			this.grpSpawnID.Name = "grpSpawnID";
			this.grpSpawnID.Size = new System.Drawing.Size(511, 60);
			this.grpSpawnID.TabIndex = 3;
			this.grpSpawnID.TabStop = false;
			this.grpSpawnID.Text = "Spawn ID";
			// 
			// lblSpawnID
			// 
			this.lblSpawnID.AutoSize = true;
			this.lblSpawnID.Location = new System.Drawing.Point(8, 16);
			this.lblSpawnID.Name = "lblSpawnID";
			this.lblSpawnID.Size = new System.Drawing.Size(339, 13);
			this.lblSpawnID.TabIndex = 1;
			this.lblSpawnID.Text = "Defines the spawn ID to be used with Thing_Spawn and its derivates. ";
			// 
			// txtSpawnID
			// 
			this.txtSpawnID.Location = new System.Drawing.Point(9, 32);
			this.txtSpawnID.Name = "txtSpawnID";
			this.txtSpawnID.Size = new System.Drawing.Size(494, 20);
			this.txtSpawnID.TabIndex = 0;
			// 
			// grpGame
			// 
			this.grpGame.Controls.Add(this.chkGame);
			this.grpGame.Controls.Add(this.lblGame);
			this.grpGame.Location = new System.Drawing.Point(10, 11);
			this.grpGame.Name = "grpGame";
			this.grpGame.Size = new System.Drawing.Size(503, 134);
			this.grpGame.TabIndex = 0;
			this.grpGame.TabStop = false;
			this.grpGame.Text = "Game";
			// 
			// chkGame
			// 
			this.chkGame.FormattingEnabled = true;
			this.chkGame.Items.AddRange(new object[] {
									"Doom",
									"Heretic",
									"Hexen",
									"Raven",
									"Strife"});
			this.chkGame.Location = new System.Drawing.Point(11, 49);
			this.chkGame.Name = "chkGame";
			this.chkGame.Size = new System.Drawing.Size(477, 79);
			this.chkGame.Sorted = true;
			this.chkGame.TabIndex = 1;
			this.tipTTip.SetToolTip(this.chkGame, "Raven is a combination of Hereric and Hexen (Both made by Raven).");
			// 
			// lblGame
			// 
			this.lblGame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGame.Location = new System.Drawing.Point(6, 16);
			this.lblGame.Name = "lblGame";
			this.lblGame.Size = new System.Drawing.Size(483, 30);
			this.lblGame.TabIndex = 0;
			this.lblGame.Text = "Defines the game in which the editor number and spawn ID should take effect. No" +
			"t useful for normal custom wads.";
			// 
			// tbpBehaviour
			// 
			this.tbpBehaviour.Controls.Add(this.grpFastSpeed);
			this.tbpBehaviour.Controls.Add(this.grpSpeed);
			this.tbpBehaviour.Controls.Add(this.grpPoisonDamage);
			this.tbpBehaviour.Controls.Add(this.grpDamage);
			this.tbpBehaviour.Controls.Add(this.grpPainChance);
			this.tbpBehaviour.Controls.Add(this.grpReactionTime);
			this.tbpBehaviour.Controls.Add(this.grpWoundHealth);
			this.tbpBehaviour.Controls.Add(this.grpGibHealth);
			this.tbpBehaviour.Controls.Add(this.grpHealth);
			this.tbpBehaviour.Location = new System.Drawing.Point(4, 40);
			this.tbpBehaviour.Name = "tbpBehaviour";
			this.tbpBehaviour.Size = new System.Drawing.Size(528, 433);
			this.tbpBehaviour.TabIndex = 2;
			this.tbpBehaviour.Text = "Behaviour";
			this.tbpBehaviour.UseVisualStyleBackColor = true;
			// 
			// grpFastSpeed
			// 
			this.grpFastSpeed.Controls.Add(this.lblFastSpeed);
			this.grpFastSpeed.Controls.Add(this.txtFastSpeed);
			this.grpFastSpeed.Location = new System.Drawing.Point(4, 346);
			this.grpFastSpeed.Name = "grpFastSpeed";
			this.grpFastSpeed.Size = new System.Drawing.Size(520, 84);
			this.grpFastSpeed.TabIndex = 9;
			this.grpFastSpeed.TabStop = false;
			this.grpFastSpeed.Text = "Fast Speed";
			// 
			// lblFastSpeed
			// 
			this.lblFastSpeed.Location = new System.Drawing.Point(8, 16);
			this.lblFastSpeed.Name = "lblFastSpeed";
			this.lblFastSpeed.Size = new System.Drawing.Size(505, 41);
			this.lblFastSpeed.TabIndex = 1;
			this.lblFastSpeed.Text = "Defines the speed for \'fast monsters\' and nightmare mode. Please note that if yo" +
			"u use this with a monster that monster will have the different speed for the re" +
			"st of its life.";
			// 
			// txtFastSpeed
			// 
			this.txtFastSpeed.Location = new System.Drawing.Point(11, 58);
			this.txtFastSpeed.Name = "txtFastSpeed";
			this.txtFastSpeed.Size = new System.Drawing.Size(503, 20);
			this.txtFastSpeed.TabIndex = 0;
			// 
			// grpSpeed
			// 
			this.grpSpeed.Controls.Add(this.lblSpeed);
			this.grpSpeed.Controls.Add(this.txtSpeed);
			this.grpSpeed.Location = new System.Drawing.Point(267, 256);
			this.grpSpeed.Name = "grpSpeed";
			this.grpSpeed.Size = new System.Drawing.Size(257, 84);
			this.grpSpeed.TabIndex = 8;
			this.grpSpeed.TabStop = false;
			this.grpSpeed.Text = "Speed";
			// 
			// lblSpeed
			// 
			this.lblSpeed.Location = new System.Drawing.Point(8, 16);
			this.lblSpeed.Name = "lblSpeed";
			this.lblSpeed.Size = new System.Drawing.Size(242, 41);
			this.lblSpeed.TabIndex = 1;
			this.lblSpeed.Text = "Defines how fast an actor moves. For projectiles this is the distance it moves " +
			"per tic. For monsters it defines the size of one step done in A_Chase.";
			// 
			// txtSpeed
			// 
			this.txtSpeed.Location = new System.Drawing.Point(11, 60);
			this.txtSpeed.Name = "txtSpeed";
			this.txtSpeed.Size = new System.Drawing.Size(240, 20);
			this.txtSpeed.TabIndex = 0;
			// 
			// grpPoisonDamage
			// 
			this.grpPoisonDamage.Controls.Add(this.lblPoisonDamage);
			this.grpPoisonDamage.Controls.Add(this.txtPoisonDamage);
			this.grpPoisonDamage.Location = new System.Drawing.Point(4, 245);
			this.grpPoisonDamage.Name = "grpPoisonDamage";
			this.grpPoisonDamage.Size = new System.Drawing.Size(257, 95);
			this.grpPoisonDamage.TabIndex = 8;
			this.grpPoisonDamage.TabStop = false;
			this.grpPoisonDamage.Text = "Poison Damage";
			// 
			// lblPoisonDamage
			// 
			this.lblPoisonDamage.Location = new System.Drawing.Point(8, 16);
			this.lblPoisonDamage.Name = "lblPoisonDamage";
			this.lblPoisonDamage.Size = new System.Drawing.Size(242, 52);
			this.lblPoisonDamage.TabIndex = 1;
			this.lblPoisonDamage.Text = "Gives a projectile poison damage. Poison damage isn\'t inflicted all at once but" +
			" affects the victim for a certain amount of time. The value specified here def" +
			"ines the time the poisoning effect lasts.";
			// 
			// txtPoisonDamage
			// 
			this.txtPoisonDamage.Location = new System.Drawing.Point(9, 71);
			this.txtPoisonDamage.Name = "txtPoisonDamage";
			this.txtPoisonDamage.Size = new System.Drawing.Size(240, 20);
			this.txtPoisonDamage.TabIndex = 0;
			// 
			// grpDamage
			// 
			this.grpDamage.Controls.Add(this.lblDamage);
			this.grpDamage.Controls.Add(this.txtDamage);
			this.grpDamage.Location = new System.Drawing.Point(267, 173);
			this.grpDamage.Name = "grpDamage";
			this.grpDamage.Size = new System.Drawing.Size(257, 77);
			this.grpDamage.TabIndex = 7;
			this.grpDamage.TabStop = false;
			this.grpDamage.Text = "Damage";
			// 
			// lblDamage
			// 
			this.lblDamage.Location = new System.Drawing.Point(8, 16);
			this.lblDamage.Name = "lblDamage";
			this.lblDamage.Size = new System.Drawing.Size(242, 28);
			this.lblDamage.TabIndex = 1;
			this.lblDamage.Text = "For a projectile defines the damage it inflicts upon impact. Default is 0.";
			// 
			// txtDamage
			// 
			this.txtDamage.Location = new System.Drawing.Point(10, 46);
			this.txtDamage.Name = "txtDamage";
			this.txtDamage.Size = new System.Drawing.Size(240, 20);
			this.txtDamage.TabIndex = 0;
			// 
			// grpPainChance
			// 
			this.grpPainChance.Controls.Add(this.txtPainChance);
			this.grpPainChance.Controls.Add(this.lblPainChance);
			this.grpPainChance.Location = new System.Drawing.Point(3, 161);
			this.grpPainChance.Name = "grpPainChance";
			this.grpPainChance.Size = new System.Drawing.Size(257, 78);
			this.grpPainChance.TabIndex = 6;
			this.grpPainChance.TabStop = false;
			this.grpPainChance.Text = "Pain Chance";
			// 
			// txtPainChance
			// 
			this.txtPainChance.Location = new System.Drawing.Point(11, 52);
			this.txtPainChance.Name = "txtPainChance";
			this.txtPainChance.Size = new System.Drawing.Size(240, 20);
			this.txtPainChance.TabIndex = 2;
			// 
			// lblPainChance
			// 
			this.lblPainChance.Location = new System.Drawing.Point(8, 16);
			this.lblPainChance.Name = "lblPainChance";
			this.lblPainChance.Size = new System.Drawing.Size(243, 27);
			this.lblPainChance.TabIndex = 1;
			this.lblPainChance.Text = "Probability of entering the pain state. Default is 0\n\n255 = always, 0 = never";
			// 
			// grpReactionTime
			// 
			this.grpReactionTime.Controls.Add(this.lblReactionTime);
			this.grpReactionTime.Controls.Add(this.txtReactionTime);
			this.grpReactionTime.Location = new System.Drawing.Point(267, 77);
			this.grpReactionTime.Name = "grpReactionTime";
			this.grpReactionTime.Size = new System.Drawing.Size(257, 90);
			this.grpReactionTime.TabIndex = 6;
			this.grpReactionTime.TabStop = false;
			this.grpReactionTime.Text = "Reaction Time";
			// 
			// lblReactionTime
			// 
			this.lblReactionTime.Location = new System.Drawing.Point(8, 16);
			this.lblReactionTime.Name = "lblReactionTime";
			this.lblReactionTime.Size = new System.Drawing.Size(242, 39);
			this.lblReactionTime.TabIndex = 1;
			this.lblReactionTime.Text = "Time in tics a monster needs to attack back. There is normally no need to change" +
			" this value but it can be used as a counter for A_Countdown.";
			// 
			// txtReactionTime
			// 
			this.txtReactionTime.Location = new System.Drawing.Point(10, 58);
			this.txtReactionTime.Name = "txtReactionTime";
			this.txtReactionTime.Size = new System.Drawing.Size(240, 20);
			this.txtReactionTime.TabIndex = 0;
			// 
			// grpWoundHealth
			// 
			this.grpWoundHealth.Controls.Add(this.lblWoundHealth);
			this.grpWoundHealth.Controls.Add(this.txtWoundHealth);
			this.grpWoundHealth.Location = new System.Drawing.Point(3, 77);
			this.grpWoundHealth.Name = "grpWoundHealth";
			this.grpWoundHealth.Size = new System.Drawing.Size(257, 78);
			this.grpWoundHealth.TabIndex = 5;
			this.grpWoundHealth.TabStop = false;
			this.grpWoundHealth.Text = "Wound Health";
			// 
			// lblWoundHealth
			// 
			this.lblWoundHealth.Location = new System.Drawing.Point(8, 16);
			this.lblWoundHealth.Name = "lblWoundHealth";
			this.lblWoundHealth.Size = new System.Drawing.Size(243, 33);
			this.lblWoundHealth.TabIndex = 1;
			this.lblWoundHealth.Text = "The health needed to be below before entering the wound state. Default is 6.";
			// 
			// txtWoundHealth
			// 
			this.txtWoundHealth.Location = new System.Drawing.Point(10, 52);
			this.txtWoundHealth.Name = "txtWoundHealth";
			this.txtWoundHealth.Size = new System.Drawing.Size(240, 20);
			this.txtWoundHealth.TabIndex = 0;
			// 
			// grpGibHealth
			// 
			this.grpGibHealth.Controls.Add(this.lblGibHealth);
			this.grpGibHealth.Controls.Add(this.txtGibHealth);
			this.grpGibHealth.Location = new System.Drawing.Point(266, 11);
			this.grpGibHealth.Name = "grpGibHealth";
			this.grpGibHealth.Size = new System.Drawing.Size(257, 60);
			this.grpGibHealth.TabIndex = 5;
			this.grpGibHealth.TabStop = false;
			this.grpGibHealth.Text = "Gib Health";
			// 
			// lblGibHealth
			// 
			this.lblGibHealth.AutoSize = true;
			this.lblGibHealth.Location = new System.Drawing.Point(8, 16);
			this.lblGibHealth.Name = "lblGibHealth";
			this.lblGibHealth.Size = new System.Drawing.Size(218, 13);
			this.lblGibHealth.TabIndex = 1;
			this.lblGibHealth.Text = "The - health that needs to be reached to gib.";
			this.tipTTip.SetToolTip(this.lblGibHealth, "The negative health that has to be reached in order to gib (xdeath). By default " +
			"it is: -health / 2");
			// 
			// txtGibHealth
			// 
			this.txtGibHealth.Location = new System.Drawing.Point(6, 32);
			this.txtGibHealth.Name = "txtGibHealth";
			this.txtGibHealth.Size = new System.Drawing.Size(240, 20);
			this.txtGibHealth.TabIndex = 0;
			// 
			// grpHealth
			// 
			this.grpHealth.Controls.Add(this.lblHealth);
			this.grpHealth.Controls.Add(this.txtHealth);
			this.grpHealth.Location = new System.Drawing.Point(3, 11);
			this.grpHealth.Name = "grpHealth";
			this.grpHealth.Size = new System.Drawing.Size(257, 60);
			this.grpHealth.TabIndex = 4;
			this.grpHealth.TabStop = false;
			this.grpHealth.Text = "Health";
			// 
			// lblHealth
			// 
			this.lblHealth.AutoSize = true;
			this.lblHealth.Location = new System.Drawing.Point(8, 16);
			this.lblHealth.Name = "lblHealth";
			this.lblHealth.Size = new System.Drawing.Size(172, 13);
			this.lblHealth.TabIndex = 1;
			this.lblHealth.Text = "Health of the actor. Default is 1000";
			// 
			// txtHealth
			// 
			this.txtHealth.Location = new System.Drawing.Point(12, 32);
			this.txtHealth.Name = "txtHealth";
			this.txtHealth.Size = new System.Drawing.Size(240, 20);
			this.txtHealth.TabIndex = 0;
			// 
			// tbpCollisionPhysics
			// 
			this.tbpCollisionPhysics.Controls.Add(this.grpBounceCount);
			this.tbpCollisionPhysics.Controls.Add(this.grpBounceFactor);
			this.tbpCollisionPhysics.Controls.Add(this.grpMaxDropOffHeight);
			this.tbpCollisionPhysics.Controls.Add(this.grpMaxStepHeight);
			this.tbpCollisionPhysics.Controls.Add(this.grpMass);
			this.tbpCollisionPhysics.Controls.Add(this.grpBurnHeight);
			this.tbpCollisionPhysics.Controls.Add(this.grpDeathHeight);
			this.tbpCollisionPhysics.Controls.Add(this.grpHeight);
			this.tbpCollisionPhysics.Controls.Add(this.grpRadius);
			this.tbpCollisionPhysics.Location = new System.Drawing.Point(4, 40);
			this.tbpCollisionPhysics.Name = "tbpCollisionPhysics";
			this.tbpCollisionPhysics.Size = new System.Drawing.Size(528, 433);
			this.tbpCollisionPhysics.TabIndex = 3;
			this.tbpCollisionPhysics.Text = "Collision and Physics";
			this.tbpCollisionPhysics.UseVisualStyleBackColor = true;
			// 
			// grpBounceCount
			// 
			this.grpBounceCount.Controls.Add(this.lblBounceCount);
			this.grpBounceCount.Controls.Add(this.txtBounceCount);
			this.grpBounceCount.Location = new System.Drawing.Point(3, 267);
			this.grpBounceCount.Name = "grpBounceCount";
			this.grpBounceCount.Size = new System.Drawing.Size(257, 60);
			this.grpBounceCount.TabIndex = 10;
			this.grpBounceCount.TabStop = false;
			this.grpBounceCount.Text = "Bounce Count";
			// 
			// lblBounceCount
			// 
			this.lblBounceCount.AutoSize = true;
			this.lblBounceCount.Location = new System.Drawing.Point(8, 16);
			this.lblBounceCount.Name = "lblBounceCount";
			this.lblBounceCount.Size = new System.Drawing.Size(203, 13);
			this.lblBounceCount.TabIndex = 1;
			this.lblBounceCount.Text = "The number of bounces before explosion.";
			this.tipTTip.SetToolTip(this.lblBounceCount, "This is the number of bounces before it explodes. Default is infinite for Doom," +
			" 3 for others");
			// 
			// txtBounceCount
			// 
			this.txtBounceCount.Location = new System.Drawing.Point(11, 32);
			this.txtBounceCount.Name = "txtBounceCount";
			this.txtBounceCount.Size = new System.Drawing.Size(240, 20);
			this.txtBounceCount.TabIndex = 0;
			// 
			// grpBounceFactor
			// 
			this.grpBounceFactor.Controls.Add(this.lblBounceFactor);
			this.grpBounceFactor.Controls.Add(this.txtBounceFactor);
			this.grpBounceFactor.Location = new System.Drawing.Point(270, 201);
			this.grpBounceFactor.Name = "grpBounceFactor";
			this.grpBounceFactor.Size = new System.Drawing.Size(257, 60);
			this.grpBounceFactor.TabIndex = 9;
			this.grpBounceFactor.TabStop = false;
			this.grpBounceFactor.Text = "Bounce Factor";
			// 
			// lblBounceFactor
			// 
			this.lblBounceFactor.AutoSize = true;
			this.lblBounceFactor.Location = new System.Drawing.Point(8, 16);
			this.lblBounceFactor.Name = "lblBounceFactor";
			this.lblBounceFactor.Size = new System.Drawing.Size(213, 13);
			this.lblBounceFactor.TabIndex = 1;
			this.lblBounceFactor.Text = "The bounce height is bh x bf. Default is 0.7.";
			this.tipTTip.SetToolTip(this.lblBounceFactor, "This indicates how much the old bounce height is multiplied by each bounce. Boun" +
			"ce = Old Bounce * Factor");
			// 
			// txtBounceFactor
			// 
			this.txtBounceFactor.Location = new System.Drawing.Point(10, 32);
			this.txtBounceFactor.Name = "txtBounceFactor";
			this.txtBounceFactor.Size = new System.Drawing.Size(240, 20);
			this.txtBounceFactor.TabIndex = 0;
			// 
			// grpMaxDropOffHeight
			// 
			this.grpMaxDropOffHeight.Controls.Add(this.lblMaxDropOffHeight);
			this.grpMaxDropOffHeight.Controls.Add(this.txtMaxDropOffHeight);
			this.grpMaxDropOffHeight.Location = new System.Drawing.Point(3, 201);
			this.grpMaxDropOffHeight.Name = "grpMaxDropOffHeight";
			this.grpMaxDropOffHeight.Size = new System.Drawing.Size(257, 60);
			this.grpMaxDropOffHeight.TabIndex = 8;
			this.grpMaxDropOffHeight.TabStop = false;
			this.grpMaxDropOffHeight.Text = "Maximum Drop-off Height";
			// 
			// lblMaxDropOffHeight
			// 
			this.lblMaxDropOffHeight.AutoSize = true;
			this.lblMaxDropOffHeight.Location = new System.Drawing.Point(8, 16);
			this.lblMaxDropOffHeight.Name = "lblMaxDropOffHeight";
			this.lblMaxDropOffHeight.Size = new System.Drawing.Size(231, 13);
			this.lblMaxDropOffHeight.TabIndex = 1;
			this.lblMaxDropOffHeight.Text = "Defines the highest drop possible. Default is 24.";
			this.tipTTip.SetToolTip(this.lblMaxDropOffHeight, "In order to move or \"drop\" into a lower sector, the floor\'s height difference must" +
			" be equal to or less than the dropoff.");
			// 
			// txtMaxDropOffHeight
			// 
			this.txtMaxDropOffHeight.Location = new System.Drawing.Point(11, 32);
			this.txtMaxDropOffHeight.Name = "txtMaxDropOffHeight";
			this.txtMaxDropOffHeight.Size = new System.Drawing.Size(240, 20);
			this.txtMaxDropOffHeight.TabIndex = 0;
			// 
			// grpMaxStepHeight
			// 
			this.grpMaxStepHeight.Controls.Add(this.lblMaxStepHeight);
			this.grpMaxStepHeight.Controls.Add(this.txtMaxStepHeight);
			this.grpMaxStepHeight.Location = new System.Drawing.Point(267, 135);
			this.grpMaxStepHeight.Name = "grpMaxStepHeight";
			this.grpMaxStepHeight.Size = new System.Drawing.Size(257, 60);
			this.grpMaxStepHeight.TabIndex = 7;
			this.grpMaxStepHeight.TabStop = false;
			this.grpMaxStepHeight.Text = "Maximum Step Height";
			// 
			// lblMaxStepHeight
			// 
			this.lblMaxStepHeight.AutoSize = true;
			this.lblMaxStepHeight.Location = new System.Drawing.Point(8, 16);
			this.lblMaxStepHeight.Name = "lblMaxStepHeight";
			this.lblMaxStepHeight.Size = new System.Drawing.Size(245, 13);
			this.lblMaxStepHeight.TabIndex = 1;
			this.lblMaxStepHeight.Text = "Defines the highest step up possible. Default is 24.";
			this.tipTTip.SetToolTip(this.lblMaxStepHeight, "In order to move into a higher sector the upper difference in floor height must b" +
			"e the same or less than the step height.");
			// 
			// txtMaxStepHeight
			// 
			this.txtMaxStepHeight.Location = new System.Drawing.Point(11, 32);
			this.txtMaxStepHeight.Name = "txtMaxStepHeight";
			this.txtMaxStepHeight.Size = new System.Drawing.Size(240, 20);
			this.txtMaxStepHeight.TabIndex = 0;
			// 
			// grpMass
			// 
			this.grpMass.Controls.Add(this.lblMass);
			this.grpMass.Controls.Add(this.txtMass);
			this.grpMass.Location = new System.Drawing.Point(3, 135);
			this.grpMass.Name = "grpMass";
			this.grpMass.Size = new System.Drawing.Size(257, 60);
			this.grpMass.TabIndex = 6;
			this.grpMass.TabStop = false;
			this.grpMass.Text = "Mass";
			// 
			// lblMass
			// 
			this.lblMass.AutoSize = true;
			this.lblMass.Location = new System.Drawing.Point(8, 16);
			this.lblMass.Name = "lblMass";
			this.lblMass.Size = new System.Drawing.Size(227, 13);
			this.lblMass.TabIndex = 1;
			this.lblMass.Text = "Defines the resistance to thrust. Default is 100.";
			// 
			// txtMass
			// 
			this.txtMass.Location = new System.Drawing.Point(11, 32);
			this.txtMass.Name = "txtMass";
			this.txtMass.Size = new System.Drawing.Size(240, 20);
			this.txtMass.TabIndex = 0;
			// 
			// grpBurnHeight
			// 
			this.grpBurnHeight.Controls.Add(this.lblBurnHeight);
			this.grpBurnHeight.Controls.Add(this.txtBurnHeight);
			this.grpBurnHeight.Location = new System.Drawing.Point(266, 69);
			this.grpBurnHeight.Name = "grpBurnHeight";
			this.grpBurnHeight.Size = new System.Drawing.Size(257, 60);
			this.grpBurnHeight.TabIndex = 8;
			this.grpBurnHeight.TabStop = false;
			this.grpBurnHeight.Text = "Burn Height";
			// 
			// lblBurnHeight
			// 
			this.lblBurnHeight.AutoSize = true;
			this.lblBurnHeight.Location = new System.Drawing.Point(8, 16);
			this.lblBurnHeight.Name = "lblBurnHeight";
			this.lblBurnHeight.Size = new System.Drawing.Size(245, 13);
			this.lblBurnHeight.TabIndex = 1;
			this.lblBurnHeight.Text = "Defines the height this actor has after dying by fire.";
			// 
			// txtBurnHeight
			// 
			this.txtBurnHeight.Location = new System.Drawing.Point(13, 32);
			this.txtBurnHeight.Name = "txtBurnHeight";
			this.txtBurnHeight.Size = new System.Drawing.Size(240, 20);
			this.txtBurnHeight.TabIndex = 0;
			// 
			// grpDeathHeight
			// 
			this.grpDeathHeight.Controls.Add(this.lblDeathHeight);
			this.grpDeathHeight.Controls.Add(this.txtDeathHeight);
			this.grpDeathHeight.Location = new System.Drawing.Point(3, 69);
			this.grpDeathHeight.Name = "grpDeathHeight";
			this.grpDeathHeight.Size = new System.Drawing.Size(257, 60);
			this.grpDeathHeight.TabIndex = 7;
			this.grpDeathHeight.TabStop = false;
			this.grpDeathHeight.Text = "Death Height";
			// 
			// lblDeathHeight
			// 
			this.lblDeathHeight.AutoSize = true;
			this.lblDeathHeight.Location = new System.Drawing.Point(8, 16);
			this.lblDeathHeight.Name = "lblDeathHeight";
			this.lblDeathHeight.Size = new System.Drawing.Size(214, 13);
			this.lblDeathHeight.TabIndex = 1;
			this.lblDeathHeight.Text = "Defines the height this actor has after dying.";
			// 
			// txtDeathHeight
			// 
			this.txtDeathHeight.Location = new System.Drawing.Point(11, 32);
			this.txtDeathHeight.Name = "txtDeathHeight";
			this.txtDeathHeight.Size = new System.Drawing.Size(240, 20);
			this.txtDeathHeight.TabIndex = 0;
			// 
			// grpHeight
			// 
			this.grpHeight.Controls.Add(this.lblHeight);
			this.grpHeight.Controls.Add(this.txtHeight);
			this.grpHeight.Location = new System.Drawing.Point(266, 3);
			this.grpHeight.Name = "grpHeight";
			this.grpHeight.Size = new System.Drawing.Size(257, 60);
			this.grpHeight.TabIndex = 6;
			this.grpHeight.TabStop = false;
			this.grpHeight.Text = "Height";
			// 
			// lblHeight
			// 
			this.lblHeight.AutoSize = true;
			this.lblHeight.Location = new System.Drawing.Point(8, 16);
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = new System.Drawing.Size(219, 13);
			this.lblHeight.TabIndex = 1;
			this.lblHeight.Text = "Defines the height of this actor. Default is 16.";
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(11, 32);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(240, 20);
			this.txtHeight.TabIndex = 0;
			// 
			// grpRadius
			// 
			this.grpRadius.Controls.Add(this.lblRadius);
			this.grpRadius.Controls.Add(this.txtRadius);
			this.grpRadius.Location = new System.Drawing.Point(3, 3);
			this.grpRadius.Name = "grpRadius";
			this.grpRadius.Size = new System.Drawing.Size(257, 60);
			this.grpRadius.TabIndex = 5;
			this.grpRadius.TabStop = false;
			this.grpRadius.Text = "Radius";
			// 
			// lblRadius
			// 
			this.lblRadius.AutoSize = true;
			this.lblRadius.Location = new System.Drawing.Point(8, 16);
			this.lblRadius.Name = "lblRadius";
			this.lblRadius.Size = new System.Drawing.Size(218, 13);
			this.lblRadius.TabIndex = 1;
			this.lblRadius.Text = "Defines the radius of this actor. Default is 20.";
			// 
			// txtRadius
			// 
			this.txtRadius.Location = new System.Drawing.Point(11, 34);
			this.txtRadius.Name = "txtRadius";
			this.txtRadius.Size = new System.Drawing.Size(240, 20);
			this.txtRadius.TabIndex = 0;
			// 
			// tbpSound
			// 
			this.tbpSound.Controls.Add(this.grpMeleeSound);
			this.tbpSound.Controls.Add(this.grpDeathSound);
			this.tbpSound.Controls.Add(this.grpActiveSound);
			this.tbpSound.Controls.Add(this.grpAttackSound);
			this.tbpSound.Controls.Add(this.grpPainSound);
			this.tbpSound.Controls.Add(this.grpSeeSound);
			this.tbpSound.Location = new System.Drawing.Point(4, 40);
			this.tbpSound.Name = "tbpSound";
			this.tbpSound.Size = new System.Drawing.Size(528, 433);
			this.tbpSound.TabIndex = 4;
			this.tbpSound.Text = "Sound";
			this.tbpSound.UseVisualStyleBackColor = true;
			// 
			// grpMeleeSound
			// 
			this.grpMeleeSound.Controls.Add(this.lblMeleeSound);
			this.grpMeleeSound.Controls.Add(this.txtMeleeSound);
			this.grpMeleeSound.Location = new System.Drawing.Point(3, 333);
			this.grpMeleeSound.Name = "grpMeleeSound";
			this.grpMeleeSound.Size = new System.Drawing.Size(521, 60);
			this.grpMeleeSound.TabIndex = 14;
			this.grpMeleeSound.TabStop = false;
			this.grpMeleeSound.Text = "Melee Sound";
			// 
			// lblMeleeSound
			// 
			this.lblMeleeSound.AutoSize = true;
			this.lblMeleeSound.Location = new System.Drawing.Point(8, 16);
			this.lblMeleeSound.Name = "lblMeleeSound";
			this.lblMeleeSound.Size = new System.Drawing.Size(248, 13);
			this.lblMeleeSound.TabIndex = 1;
			this.lblMeleeSound.Text = "Sound played when the actor does a melee attack.";
			// 
			// txtMeleeSound
			// 
			this.txtMeleeSound.Location = new System.Drawing.Point(11, 34);
			this.txtMeleeSound.Name = "txtMeleeSound";
			this.txtMeleeSound.Size = new System.Drawing.Size(504, 20);
			this.txtMeleeSound.TabIndex = 0;
			// 
			// grpDeathSound
			// 
			this.grpDeathSound.Controls.Add(this.lblDeathSound);
			this.grpDeathSound.Controls.Add(this.txtDeathSound);
			this.grpDeathSound.Location = new System.Drawing.Point(3, 201);
			this.grpDeathSound.Name = "grpDeathSound";
			this.grpDeathSound.Size = new System.Drawing.Size(521, 60);
			this.grpDeathSound.TabIndex = 14;
			this.grpDeathSound.TabStop = false;
			this.grpDeathSound.Text = "Death/Explosion Sound";
			// 
			// lblDeathSound
			// 
			this.lblDeathSound.AutoSize = true;
			this.lblDeathSound.Location = new System.Drawing.Point(8, 16);
			this.lblDeathSound.Name = "lblDeathSound";
			this.lblDeathSound.Size = new System.Drawing.Size(311, 13);
			this.lblDeathSound.TabIndex = 1;
			this.lblDeathSound.Text = "The sound played when the projectile explodes or the actor dies.";
			// 
			// txtDeathSound
			// 
			this.txtDeathSound.Location = new System.Drawing.Point(11, 32);
			this.txtDeathSound.Name = "txtDeathSound";
			this.txtDeathSound.Size = new System.Drawing.Size(504, 20);
			this.txtDeathSound.TabIndex = 0;
			// 
			// grpActiveSound
			// 
			this.grpActiveSound.Controls.Add(this.lblActiveSound);
			this.grpActiveSound.Controls.Add(this.txtActiveSound);
			this.grpActiveSound.Location = new System.Drawing.Point(3, 267);
			this.grpActiveSound.Name = "grpActiveSound";
			this.grpActiveSound.Size = new System.Drawing.Size(521, 60);
			this.grpActiveSound.TabIndex = 13;
			this.grpActiveSound.TabStop = false;
			this.grpActiveSound.Text = "Active Sound";
			// 
			// lblActiveSound
			// 
			this.lblActiveSound.AutoSize = true;
			this.lblActiveSound.Location = new System.Drawing.Point(8, 16);
			this.lblActiveSound.Name = "lblActiveSound";
			this.lblActiveSound.Size = new System.Drawing.Size(271, 13);
			this.lblActiveSound.TabIndex = 1;
			this.lblActiveSound.Text = "The sound occasionally played while this actor is active.";
			// 
			// txtActiveSound
			// 
			this.txtActiveSound.Location = new System.Drawing.Point(11, 32);
			this.txtActiveSound.Name = "txtActiveSound";
			this.txtActiveSound.Size = new System.Drawing.Size(504, 20);
			this.txtActiveSound.TabIndex = 0;
			// 
			// grpAttackSound
			// 
			this.grpAttackSound.Controls.Add(this.lblAttackSound);
			this.grpAttackSound.Controls.Add(this.txtAttackSound);
			this.grpAttackSound.Location = new System.Drawing.Point(3, 69);
			this.grpAttackSound.Name = "grpAttackSound";
			this.grpAttackSound.Size = new System.Drawing.Size(521, 60);
			this.grpAttackSound.TabIndex = 12;
			this.grpAttackSound.TabStop = false;
			this.grpAttackSound.Text = "Attack Sound";
			// 
			// lblAttackSound
			// 
			this.lblAttackSound.AutoSize = true;
			this.lblAttackSound.Location = new System.Drawing.Point(8, 16);
			this.lblAttackSound.Name = "lblAttackSound";
			this.lblAttackSound.Size = new System.Drawing.Size(216, 13);
			this.lblAttackSound.TabIndex = 1;
			this.lblAttackSound.Text = "The sound the actor makes when attacking.";
			// 
			// txtAttackSound
			// 
			this.txtAttackSound.Location = new System.Drawing.Point(11, 32);
			this.txtAttackSound.Name = "txtAttackSound";
			this.txtAttackSound.Size = new System.Drawing.Size(504, 20);
			this.txtAttackSound.TabIndex = 0;
			// 
			// grpPainSound
			// 
			this.grpPainSound.Controls.Add(this.lblPainSound);
			this.grpPainSound.Controls.Add(this.txtPainSound);
			this.grpPainSound.Location = new System.Drawing.Point(3, 135);
			this.grpPainSound.Name = "grpPainSound";
			this.grpPainSound.Size = new System.Drawing.Size(521, 60);
			this.grpPainSound.TabIndex = 13;
			this.grpPainSound.TabStop = false;
			this.grpPainSound.Text = "Pain Sound";
			// 
			// lblPainSound
			// 
			this.lblPainSound.AutoSize = true;
			this.lblPainSound.Location = new System.Drawing.Point(8, 16);
			this.lblPainSound.Name = "lblPainSound";
			this.lblPainSound.Size = new System.Drawing.Size(218, 13);
			this.lblPainSound.TabIndex = 1;
			this.lblPainSound.Text = "The sound used when the monster is in pain.";
			this.tipTTip.SetToolTip(this.lblPainSound, "This is used when A_Pain is used.");
			// 
			// txtPainSound
			// 
			this.txtPainSound.Location = new System.Drawing.Point(11, 32);
			this.txtPainSound.Name = "txtPainSound";
			this.txtPainSound.Size = new System.Drawing.Size(504, 20);
			this.txtPainSound.TabIndex = 0;
			// 
			// grpSeeSound
			// 
			this.grpSeeSound.Controls.Add(this.lblSeeSound);
			this.grpSeeSound.Controls.Add(this.txtSeeSound);
			this.grpSeeSound.Location = new System.Drawing.Point(3, 3);
			this.grpSeeSound.Name = "grpSeeSound";
			this.grpSeeSound.Size = new System.Drawing.Size(521, 60);
			this.grpSeeSound.TabIndex = 11;
			this.grpSeeSound.TabStop = false;
			this.grpSeeSound.Text = "See Sound";
			// 
			// lblSeeSound
			// 
			this.lblSeeSound.AutoSize = true;
			this.lblSeeSound.Location = new System.Drawing.Point(8, 16);
			this.lblSeeSound.Name = "lblSeeSound";
			this.lblSeeSound.Size = new System.Drawing.Size(475, 13);
			this.lblSeeSound.TabIndex = 1;
			this.lblSeeSound.Text = "The sound executed when the actor is made active. (ie. the player makes a noise, " +
			"comes into view)";
			// 
			// txtSeeSound
			// 
			this.txtSeeSound.Location = new System.Drawing.Point(11, 32);
			this.txtSeeSound.Name = "txtSeeSound";
			this.txtSeeSound.Size = new System.Drawing.Size(504, 20);
			this.txtSeeSound.TabIndex = 0;
			// 
			// tbpRendering
			// 
			this.tbpRendering.Controls.Add(this.grpDecal);
			this.tbpRendering.Controls.Add(this.grpBloodColour);
			this.tbpRendering.Controls.Add(this.grpTranslation);
			this.tbpRendering.Controls.Add(this.grpScale);
			this.tbpRendering.Controls.Add(this.grpAlpha);
			this.tbpRendering.Controls.Add(this.grpRenderingStyle);
			this.tbpRendering.Location = new System.Drawing.Point(4, 40);
			this.tbpRendering.Name = "tbpRendering";
			this.tbpRendering.Size = new System.Drawing.Size(528, 433);
			this.tbpRendering.TabIndex = 5;
			this.tbpRendering.Text = "Rendering";
			this.tbpRendering.UseVisualStyleBackColor = true;
			// 
			// grpDecal
			// 
			this.grpDecal.Controls.Add(this.txtDecal);
			this.grpDecal.Controls.Add(this.lblDecal);
			this.grpDecal.Location = new System.Drawing.Point(3, 267);
			this.grpDecal.Name = "grpDecal";
			this.grpDecal.Size = new System.Drawing.Size(520, 60);
			this.grpDecal.TabIndex = 4;
			this.grpDecal.TabStop = false;
			this.grpDecal.Text = "Decal";
			// 
			// txtDecal
			// 
			this.txtDecal.Location = new System.Drawing.Point(6, 34);
			this.txtDecal.Name = "txtDecal";
			this.txtDecal.Size = new System.Drawing.Size(508, 20);
			this.txtDecal.TabIndex = 1;
			// 
			// lblDecal
			// 
			this.lblDecal.AutoSize = true;
			this.lblDecal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblDecal.Location = new System.Drawing.Point(6, 16);
			this.lblDecal.Name = "lblDecal";
			this.lblDecal.Size = new System.Drawing.Size(229, 17);
			this.lblDecal.TabIndex = 0;
			this.lblDecal.Text = "Allows specifying the decal this actor creates";
			this.tipTTip.SetToolTip(this.lblDecal, "Allows specifying the decal this actor creates here instead of having to edit th" +
			"e DECALDEF lump as well.");
			this.lblDecal.UseCompatibleTextRendering = true;
			// 
			// grpBloodColour
			// 
			this.grpBloodColour.Controls.Add(this.cmbBloodColor);
			this.grpBloodColour.Controls.Add(this.lblBloodColor);
			this.grpBloodColour.Location = new System.Drawing.Point(3, 201);
			this.grpBloodColour.Name = "grpBloodColour";
			this.grpBloodColour.Size = new System.Drawing.Size(520, 60);
			this.grpBloodColour.TabIndex = 3;
			this.grpBloodColour.TabStop = false;
			this.grpBloodColour.Text = "Blood Colour";
			// 
			// cmbBloodColor
			// 
			this.cmbBloodColor.FormattingEnabled = true;
			this.cmbBloodColor.Items.AddRange(new object[] {
									"ff 00 00",
									"00 ff 00",
									"00 00 ff",
									"ff ff 00",
									"00 ff ff",
									"ff ff ff",
									"ff 00 ff"});
			this.cmbBloodColor.Location = new System.Drawing.Point(6, 32);
			this.cmbBloodColor.Name = "cmbBloodColor";
			this.cmbBloodColor.Size = new System.Drawing.Size(508, 21);
			this.cmbBloodColor.TabIndex = 1;
			// 
			// lblBloodColor
			// 
			this.lblBloodColor.AutoSize = true;
			this.lblBloodColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblBloodColor.Location = new System.Drawing.Point(6, 16);
			this.lblBloodColor.Name = "lblBloodColor";
			this.lblBloodColor.Size = new System.Drawing.Size(162, 13);
			this.lblBloodColor.TabIndex = 0;
			this.lblBloodColor.Text = "Changes the actor\'s blood colour";
			// 
			// grpTranslation
			// 
			this.grpTranslation.Controls.Add(this.cmbTranslation);
			this.grpTranslation.Controls.Add(this.lblTranslation);
			this.grpTranslation.Location = new System.Drawing.Point(3, 135);
			this.grpTranslation.Name = "grpTranslation";
			this.grpTranslation.Size = new System.Drawing.Size(520, 60);
			this.grpTranslation.TabIndex = 2;
			this.grpTranslation.TabStop = false;
			this.grpTranslation.Text = "Translation";
			// 
			// cmbTranslation
			// 
			this.cmbTranslation.FormattingEnabled = true;
			this.cmbTranslation.Items.AddRange(new object[] {
									"0",
									"1",
									"2"});
			this.cmbTranslation.Location = new System.Drawing.Point(6, 32);
			this.cmbTranslation.Name = "cmbTranslation";
			this.cmbTranslation.Size = new System.Drawing.Size(509, 21);
			this.cmbTranslation.TabIndex = 1;
			// 
			// lblTranslation
			// 
			this.lblTranslation.AutoSize = true;
			this.lblTranslation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblTranslation.Location = new System.Drawing.Point(6, 16);
			this.lblTranslation.Name = "lblTranslation";
			this.lblTranslation.Size = new System.Drawing.Size(164, 13);
			this.lblTranslation.TabIndex = 0;
			this.lblTranslation.Text = "Changes the colour (view tooltip).";
			this.tipTTip.SetToolTip(this.lblTranslation, "Basic translations are 0 (Grey), 1 (Brown), 2 (Red). Consult the wiki for custo" +
			"m translations.");
			// 
			// grpScale
			// 
			this.grpScale.Controls.Add(this.lblScaleX);
			this.grpScale.Controls.Add(this.txtScale);
			this.grpScale.Controls.Add(this.lblYScale);
			this.grpScale.Controls.Add(this.txtYScale);
			this.grpScale.Controls.Add(this.lblXScale);
			this.grpScale.Controls.Add(this.txtXScale);
			this.grpScale.Controls.Add(this.lblScale);
			this.grpScale.Location = new System.Drawing.Point(3, 69);
			this.grpScale.Name = "grpScale";
			this.grpScale.Size = new System.Drawing.Size(520, 60);
			this.grpScale.TabIndex = 3;
			this.grpScale.TabStop = false;
			this.grpScale.Text = "Scale";
			// 
			// lblScaleX
			// 
			this.lblScaleX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScaleX.Location = new System.Drawing.Point(345, 34);
			this.lblScaleX.Name = "lblScaleX";
			this.lblScaleX.Size = new System.Drawing.Size(31, 18);
			this.lblScaleX.TabIndex = 6;
			this.lblScaleX.Text = "XY";
			this.lblScaleX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtScale
			// 
			this.txtScale.Location = new System.Drawing.Point(382, 32);
			this.txtScale.Name = "txtScale";
			this.txtScale.Size = new System.Drawing.Size(132, 20);
			this.txtScale.TabIndex = 5;
			// 
			// lblYScale
			// 
			this.lblYScale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblYScale.Location = new System.Drawing.Point(182, 34);
			this.lblYScale.Name = "lblYScale";
			this.lblYScale.Size = new System.Drawing.Size(21, 18);
			this.lblYScale.TabIndex = 4;
			this.lblYScale.Text = "Y";
			this.lblYScale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtYScale
			// 
			this.txtYScale.Location = new System.Drawing.Point(203, 33);
			this.txtYScale.Name = "txtYScale";
			this.txtYScale.Size = new System.Drawing.Size(135, 20);
			this.txtYScale.TabIndex = 3;
			// 
			// lblXScale
			// 
			this.lblXScale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblXScale.Location = new System.Drawing.Point(3, 35);
			this.lblXScale.Name = "lblXScale";
			this.lblXScale.Size = new System.Drawing.Size(21, 18);
			this.lblXScale.TabIndex = 2;
			this.lblXScale.Text = "X";
			this.lblXScale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtXScale
			// 
			this.txtXScale.Location = new System.Drawing.Point(24, 34);
			this.txtXScale.Name = "txtXScale";
			this.txtXScale.Size = new System.Drawing.Size(141, 20);
			this.txtXScale.TabIndex = 1;
			// 
			// lblScale
			// 
			this.lblScale.AutoSize = true;
			this.lblScale.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblScale.Location = new System.Drawing.Point(6, 16);
			this.lblScale.Name = "lblScale";
			this.lblScale.Size = new System.Drawing.Size(332, 13);
			this.lblScale.TabIndex = 0;
			this.lblScale.Text = "XScale multiplies the X, YScale multiplies the Y, Scale multiplies both.";
			// 
			// grpAlpha
			// 
			this.grpAlpha.Controls.Add(this.txtAlpha);
			this.grpAlpha.Controls.Add(this.lblAlpha);
			this.grpAlpha.Location = new System.Drawing.Point(266, 3);
			this.grpAlpha.Name = "grpAlpha";
			this.grpAlpha.Size = new System.Drawing.Size(257, 60);
			this.grpAlpha.TabIndex = 2;
			this.grpAlpha.TabStop = false;
			this.grpAlpha.Text = "Alpha";
			// 
			// txtAlpha
			// 
			this.txtAlpha.Location = new System.Drawing.Point(9, 34);
			this.txtAlpha.Name = "txtAlpha";
			this.txtAlpha.Size = new System.Drawing.Size(238, 20);
			this.txtAlpha.TabIndex = 1;
			// 
			// lblAlpha
			// 
			this.lblAlpha.AutoSize = true;
			this.lblAlpha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblAlpha.Location = new System.Drawing.Point(6, 16);
			this.lblAlpha.Name = "lblAlpha";
			this.lblAlpha.Size = new System.Drawing.Size(246, 13);
			this.lblAlpha.TabIndex = 0;
			this.lblAlpha.Text = "The number that defines the visibility. Default is 1.0";
			this.tipTTip.SetToolTip(this.lblAlpha, "Possible values are from 0.0 to 1.0. This only works with the Rendering Style se" +
			"t to Translucent.");
			// 
			// grpRenderingStyle
			// 
			this.grpRenderingStyle.Controls.Add(this.cmbRenderingStyle);
			this.grpRenderingStyle.Controls.Add(this.lblRenderingStyle);
			this.grpRenderingStyle.Location = new System.Drawing.Point(3, 3);
			this.grpRenderingStyle.Name = "grpRenderingStyle";
			this.grpRenderingStyle.Size = new System.Drawing.Size(257, 60);
			this.grpRenderingStyle.TabIndex = 1;
			this.grpRenderingStyle.TabStop = false;
			this.grpRenderingStyle.Text = "Rendering Style";
			// 
			// cmbRenderingStyle
			// 
			this.cmbRenderingStyle.FormattingEnabled = true;
			this.cmbRenderingStyle.Items.AddRange(new object[] {
									"None",
									"Normal",
									"Fuzzy",
									"Translucent",
									"Add"});
			this.cmbRenderingStyle.Location = new System.Drawing.Point(6, 32);
			this.cmbRenderingStyle.Name = "cmbRenderingStyle";
			this.cmbRenderingStyle.Size = new System.Drawing.Size(245, 21);
			this.cmbRenderingStyle.TabIndex = 1;
			// 
			// lblRenderingStyle
			// 
			this.lblRenderingStyle.AutoSize = true;
			this.lblRenderingStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblRenderingStyle.Location = new System.Drawing.Point(6, 16);
			this.lblRenderingStyle.Name = "lblRenderingStyle";
			this.lblRenderingStyle.Size = new System.Drawing.Size(170, 13);
			this.lblRenderingStyle.TabIndex = 0;
			this.lblRenderingStyle.Text = "Defines how this actor is rendered.";
			// 
			// tbpObituaries
			// 
			this.tbpObituaries.Controls.Add(this.grpHitObituary);
			this.tbpObituaries.Controls.Add(this.grpObituary);
			this.tbpObituaries.Location = new System.Drawing.Point(4, 40);
			this.tbpObituaries.Name = "tbpObituaries";
			this.tbpObituaries.Size = new System.Drawing.Size(528, 433);
			this.tbpObituaries.TabIndex = 6;
			this.tbpObituaries.Text = "Obituaries";
			this.tbpObituaries.UseVisualStyleBackColor = true;
			// 
			// grpHitObituary
			// 
			this.grpHitObituary.Controls.Add(this.txtHitObituary);
			this.grpHitObituary.Controls.Add(this.lblHitObituary);
			this.grpHitObituary.Location = new System.Drawing.Point(5, 157);
			this.grpHitObituary.Name = "grpHitObituary";
			this.grpHitObituary.Size = new System.Drawing.Size(520, 78);
			this.grpHitObituary.TabIndex = 6;
			this.grpHitObituary.TabStop = false;
			this.grpHitObituary.Text = "Hit Obituary";
			// 
			// txtHitObituary
			// 
			this.txtHitObituary.Location = new System.Drawing.Point(6, 49);
			this.txtHitObituary.Name = "txtHitObituary";
			this.txtHitObituary.Size = new System.Drawing.Size(508, 20);
			this.txtHitObituary.TabIndex = 1;
			// 
			// lblHitObituary
			// 
			this.lblHitObituary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblHitObituary.Location = new System.Drawing.Point(6, 16);
			this.lblHitObituary.Name = "lblHitObituary";
			this.lblHitObituary.Size = new System.Drawing.Size(508, 30);
			this.lblHitObituary.TabIndex = 0;
			this.lblHitObituary.Text = "Defines the obituary string for a melee attack by this actor. If not present ob" +
			"ituary is used. The same format as for obituary appplies.";
			this.lblHitObituary.UseCompatibleTextRendering = true;
			// 
			// grpObituary
			// 
			this.grpObituary.Controls.Add(this.txtObituary);
			this.grpObituary.Controls.Add(this.lblObituary);
			this.grpObituary.Location = new System.Drawing.Point(5, 3);
			this.grpObituary.Name = "grpObituary";
			this.grpObituary.Size = new System.Drawing.Size(520, 148);
			this.grpObituary.TabIndex = 5;
			this.grpObituary.TabStop = false;
			this.grpObituary.Text = "Obituary";
			// 
			// txtObituary
			// 
			this.txtObituary.Location = new System.Drawing.Point(6, 122);
			this.txtObituary.Name = "txtObituary";
			this.txtObituary.Size = new System.Drawing.Size(508, 20);
			this.txtObituary.TabIndex = 1;
			// 
			// lblObituary
			// 
			this.lblObituary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblObituary.Location = new System.Drawing.Point(6, 16);
			this.lblObituary.Name = "lblObituary";
			this.lblObituary.Size = new System.Drawing.Size(508, 103);
			this.lblObituary.TabIndex = 0;
			this.lblObituary.Text = "Message show when a player is killed by the actor.";
			this.lblObituary.UseCompatibleTextRendering = true;
			// 
			// tbpFlagCombos
			// 
			this.tbpFlagCombos.Controls.Add(this.lblMonster);
			this.tbpFlagCombos.Controls.Add(this.chkProjectile);
			this.tbpFlagCombos.Controls.Add(this.chkMonster);
			this.tbpFlagCombos.Location = new System.Drawing.Point(4, 40);
			this.tbpFlagCombos.Name = "tbpFlagCombos";
			this.tbpFlagCombos.Size = new System.Drawing.Size(528, 433);
			this.tbpFlagCombos.TabIndex = 8;
			this.tbpFlagCombos.Text = "Flag Combos";
			this.tbpFlagCombos.UseVisualStyleBackColor = true;
			// 
			// lblMonster
			// 
			this.lblMonster.Location = new System.Drawing.Point(6, 22);
			this.lblMonster.Name = "lblMonster";
			this.lblMonster.Size = new System.Drawing.Size(519, 140);
			this.lblMonster.TabIndex = 4;
			this.lblMonster.Text = "Actor is added to the killcount. It is solid.";
			// 
			// chkProjectile
			// 
			this.chkProjectile.AutoSize = true;
			this.chkProjectile.Location = new System.Drawing.Point(5, 178);
			this.chkProjectile.Name = "chkProjectile";
			this.chkProjectile.Size = new System.Drawing.Size(69, 17);
			this.chkProjectile.TabIndex = 3;
			this.chkProjectile.Text = "Projectile";
			this.chkProjectile.UseVisualStyleBackColor = true;
			this.chkProjectile.CheckedChanged += new System.EventHandler(this.ChkProjectileCheckedChanged);
			// 
			// chkMonster
			// 
			this.chkMonster.AutoSize = true;
			this.chkMonster.Location = new System.Drawing.Point(5, 3);
			this.chkMonster.Name = "chkMonster";
			this.chkMonster.Size = new System.Drawing.Size(64, 17);
			this.chkMonster.TabIndex = 0;
			this.chkMonster.Text = "Monster";
			this.chkMonster.UseVisualStyleBackColor = true;
			// 
			// tbpAttacks
			// 
			this.tbpAttacks.Controls.Add(this.grpExplosionDamage);
			this.tbpAttacks.Controls.Add(this.grpExplosionRadius);
			this.tbpAttacks.Controls.Add(this.grpDamageType);
			this.tbpAttacks.Controls.Add(this.grpMinMissileChance);
			this.tbpAttacks.Location = new System.Drawing.Point(4, 40);
			this.tbpAttacks.Name = "tbpAttacks";
			this.tbpAttacks.Size = new System.Drawing.Size(528, 433);
			this.tbpAttacks.TabIndex = 7;
			this.tbpAttacks.Text = "Attacks";
			this.tbpAttacks.UseVisualStyleBackColor = true;
			// 
			// grpExplosionDamage
			// 
			this.grpExplosionDamage.Controls.Add(this.lblExplosionDamage);
			this.grpExplosionDamage.Controls.Add(this.txtExplosionDamage);
			this.grpExplosionDamage.Location = new System.Drawing.Point(10, 216);
			this.grpExplosionDamage.Name = "grpExplosionDamage";
			this.grpExplosionDamage.Size = new System.Drawing.Size(512, 60);
			this.grpExplosionDamage.TabIndex = 15;
			this.grpExplosionDamage.TabStop = false;
			this.grpExplosionDamage.Text = "Explosion Damage";
			// 
			// lblExplosionDamage
			// 
			this.lblExplosionDamage.Location = new System.Drawing.Point(6, 16);
			this.lblExplosionDamage.Name = "lblExplosionDamage";
			this.lblExplosionDamage.Size = new System.Drawing.Size(500, 15);
			this.lblExplosionDamage.TabIndex = 1;
			this.lblExplosionDamage.Text = "Sets the default explosion damage if it is not specified in A_Explode\'s paramete" +
			"rs.";
			// 
			// txtExplosionDamage
			// 
			this.txtExplosionDamage.Location = new System.Drawing.Point(6, 34);
			this.txtExplosionDamage.Name = "txtExplosionDamage";
			this.txtExplosionDamage.Size = new System.Drawing.Size(500, 20);
			this.txtExplosionDamage.TabIndex = 0;
			// 
			// grpExplosionRadius
			// 
			this.grpExplosionRadius.Controls.Add(this.lblExplosionRadius);
			this.grpExplosionRadius.Controls.Add(this.txtExplosionRadius);
			this.grpExplosionRadius.Location = new System.Drawing.Point(10, 150);
			this.grpExplosionRadius.Name = "grpExplosionRadius";
			this.grpExplosionRadius.Size = new System.Drawing.Size(512, 60);
			this.grpExplosionRadius.TabIndex = 14;
			this.grpExplosionRadius.TabStop = false;
			this.grpExplosionRadius.Text = "Explosion Radius";
			// 
			// lblExplosionRadius
			// 
			this.lblExplosionRadius.Location = new System.Drawing.Point(6, 16);
			this.lblExplosionRadius.Name = "lblExplosionRadius";
			this.lblExplosionRadius.Size = new System.Drawing.Size(500, 15);
			this.lblExplosionRadius.TabIndex = 1;
			this.lblExplosionRadius.Text = "Sets the default explosion radius if it is not specified in A_Explode\'s paramete" +
			"rs.";
			// 
			// txtExplosionRadius
			// 
			this.txtExplosionRadius.Location = new System.Drawing.Point(6, 34);
			this.txtExplosionRadius.Name = "txtExplosionRadius";
			this.txtExplosionRadius.Size = new System.Drawing.Size(500, 20);
			this.txtExplosionRadius.TabIndex = 0;
			// 
			// grpDamageType
			// 
			this.grpDamageType.Controls.Add(this.cmbDamageType);
			this.grpDamageType.Controls.Add(this.lblDamageType);
			this.grpDamageType.Location = new System.Drawing.Point(10, 84);
			this.grpDamageType.Name = "grpDamageType";
			this.grpDamageType.Size = new System.Drawing.Size(512, 60);
			this.grpDamageType.TabIndex = 13;
			this.grpDamageType.TabStop = false;
			this.grpDamageType.Text = "Damage Type";
			// 
			// cmbDamageType
			// 
			this.cmbDamageType.FormattingEnabled = true;
			this.cmbDamageType.Items.AddRange(new object[] {
									"Normal",
									"Ice",
									"Fire",
									"Disintegrate"});
			this.cmbDamageType.Location = new System.Drawing.Point(9, 33);
			this.cmbDamageType.Name = "cmbDamageType";
			this.cmbDamageType.Size = new System.Drawing.Size(497, 21);
			this.cmbDamageType.TabIndex = 1;
			// 
			// lblDamageType
			// 
			this.lblDamageType.AutoSize = true;
			this.lblDamageType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblDamageType.Location = new System.Drawing.Point(6, 16);
			this.lblDamageType.Name = "lblDamageType";
			this.lblDamageType.Size = new System.Drawing.Size(396, 13);
			this.lblDamageType.TabIndex = 0;
			this.lblDamageType.Text = "Defines the type of damage the actor causes. Only useful in missiles and weapons" +
			".";
			// 
			// grpMinMissileChance
			// 
			this.grpMinMissileChance.Controls.Add(this.lblMinMissileChance);
			this.grpMinMissileChance.Controls.Add(this.txtMinMissileChance);
			this.grpMinMissileChance.Location = new System.Drawing.Point(10, 3);
			this.grpMinMissileChance.Name = "grpMinMissileChance";
			this.grpMinMissileChance.Size = new System.Drawing.Size(512, 75);
			this.grpMinMissileChance.TabIndex = 12;
			this.grpMinMissileChance.TabStop = false;
			this.grpMinMissileChance.Text = "Minimum Missile Chance";
			// 
			// lblMinMissileChance
			// 
			this.lblMinMissileChance.Location = new System.Drawing.Point(6, 16);
			this.lblMinMissileChance.Name = "lblMinMissileChance";
			this.lblMinMissileChance.Size = new System.Drawing.Size(494, 29);
			this.lblMinMissileChance.TabIndex = 1;
			this.lblMinMissileChance.Text = "This is one part of the missile attack probability calculation. The lower this va" +
			"lue is the more aggressive the monster is. This can be combined with the MISSILE" +
			"MORE and MISSILEEVENMORE flags.";
			// 
			// txtMinMissileChance
			// 
			this.txtMinMissileChance.Location = new System.Drawing.Point(9, 49);
			this.txtMinMissileChance.Name = "txtMinMissileChance";
			this.txtMinMissileChance.Size = new System.Drawing.Size(497, 20);
			this.txtMinMissileChance.TabIndex = 0;
			// 
			// tbpSpecial
			// 
			this.tbpSpecial.Controls.Add(this.chkSkipSuper);
			this.tbpSpecial.Controls.Add(this.chkClearFlags);
			this.tbpSpecial.Controls.Add(this.grpExtra);
			this.tbpSpecial.Controls.Add(this.grpDropItem);
			this.tbpSpecial.Location = new System.Drawing.Point(4, 40);
			this.tbpSpecial.Name = "tbpSpecial";
			this.tbpSpecial.Size = new System.Drawing.Size(528, 433);
			this.tbpSpecial.TabIndex = 9;
			this.tbpSpecial.Text = "Special";
			this.tbpSpecial.UseVisualStyleBackColor = true;
			// 
			// chkSkipSuper
			// 
			this.chkSkipSuper.Location = new System.Drawing.Point(6, 100);
			this.chkSkipSuper.Name = "chkSkipSuper";
			this.chkSkipSuper.Size = new System.Drawing.Size(501, 18);
			this.chkSkipSuper.TabIndex = 8;
			this.chkSkipSuper.Text = "Only inherit the states from the parent, not properties";
			this.chkSkipSuper.UseVisualStyleBackColor = true;
			// 
			// chkClearFlags
			// 
			this.chkClearFlags.Location = new System.Drawing.Point(7, 84);
			this.chkClearFlags.Name = "chkClearFlags";
			this.chkClearFlags.Size = new System.Drawing.Size(501, 18);
			this.chkClearFlags.TabIndex = 7;
			this.chkClearFlags.Text = "Clear all flags";
			this.chkClearFlags.UseVisualStyleBackColor = true;
			// 
			// grpExtra
			// 
			this.grpExtra.Controls.Add(this.lblExtra);
			this.grpExtra.Controls.Add(this.txtExtra);
			this.grpExtra.Location = new System.Drawing.Point(7, 124);
			this.grpExtra.Name = "grpExtra";
			this.grpExtra.Size = new System.Drawing.Size(511, 306);
			this.grpExtra.TabIndex = 6;
			this.grpExtra.TabStop = false;
			this.grpExtra.Text = "Extra Code";
			// 
			// lblExtra
			// 
			this.lblExtra.AutoSize = true;
			this.lblExtra.Location = new System.Drawing.Point(8, 16);
			this.lblExtra.Name = "lblExtra";
			this.lblExtra.Size = new System.Drawing.Size(326, 13);
			this.lblExtra.TabIndex = 1;
			this.lblExtra.Text = "Additional code you may want to put that isn\'t available in the editor.";
			// 
			// txtExtra
			// 
			this.txtExtra.Location = new System.Drawing.Point(11, 32);
			this.txtExtra.Multiline = true;
			this.txtExtra.Name = "txtExtra";
			this.txtExtra.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtExtra.Size = new System.Drawing.Size(494, 264);
			this.txtExtra.TabIndex = 0;
			this.txtExtra.WordWrap = false;
			// 
			// grpDropItem
			// 
			this.grpDropItem.Controls.Add(this.lblDropItem);
			this.grpDropItem.Controls.Add(this.txtDropItems);
			this.grpDropItem.Location = new System.Drawing.Point(6, 5);
			this.grpDropItem.Name = "grpDropItem";
			this.grpDropItem.Size = new System.Drawing.Size(512, 73);
			this.grpDropItem.TabIndex = 0;
			this.grpDropItem.TabStop = false;
			this.grpDropItem.Text = "Drop Items";
			// 
			// lblDropItem
			// 
			this.lblDropItem.Location = new System.Drawing.Point(9, 16);
			this.lblDropItem.Name = "lblDropItem";
			this.lblDropItem.Size = new System.Drawing.Size(496, 28);
			this.lblDropItem.TabIndex = 1;
			this.lblDropItem.Text = "Defines the items dropped when this actor dies. Separate with commas.";
			// 
			// txtDropItems
			// 
			this.txtDropItems.Location = new System.Drawing.Point(9, 47);
			this.txtDropItems.Name = "txtDropItems";
			this.txtDropItems.Size = new System.Drawing.Size(497, 20);
			this.txtDropItems.TabIndex = 0;
			// 
			// tbpStates
			// 
			this.tbpStates.Controls.Add(this.chkAutoindent);
			this.tbpStates.Controls.Add(this.txtStates);
			this.tbpStates.Controls.Add(this.lblStates);
			this.tbpStates.Location = new System.Drawing.Point(4, 40);
			this.tbpStates.Name = "tbpStates";
			this.tbpStates.Size = new System.Drawing.Size(528, 433);
			this.tbpStates.TabIndex = 10;
			this.tbpStates.Text = "States";
			this.tbpStates.UseVisualStyleBackColor = true;
			// 
			// chkAutoindent
			// 
			this.chkAutoindent.AutoSize = true;
			this.chkAutoindent.Checked = true;
			this.chkAutoindent.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkAutoindent.Location = new System.Drawing.Point(10, 413);
			this.chkAutoindent.Name = "chkAutoindent";
			this.chkAutoindent.Size = new System.Drawing.Size(165, 17);
			this.chkAutoindent.TabIndex = 2;
			this.chkAutoindent.Text = "Automatically indent with tabs";
			this.chkAutoindent.UseVisualStyleBackColor = true;
			// 
			// txtStates
			// 
			this.txtStates.AcceptsTab = true;
			this.txtStates.Location = new System.Drawing.Point(10, 26);
			this.txtStates.Multiline = true;
			this.txtStates.Name = "txtStates";
			this.txtStates.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtStates.Size = new System.Drawing.Size(515, 381);
			this.txtStates.TabIndex = 1;
			this.txtStates.WordWrap = false;
			// 
			// lblStates
			// 
			this.lblStates.AutoSize = true;
			this.lblStates.Location = new System.Drawing.Point(12, 9);
			this.lblStates.Name = "lblStates";
			this.lblStates.Size = new System.Drawing.Size(350, 13);
			this.lblStates.TabIndex = 0;
			this.lblStates.Text = "Most important part of the actor body. Defines the behaviour of the actor.";
			// 
			// tbpFlags
			// 
			this.tbpFlags.Controls.Add(this.txtFlags);
			this.tbpFlags.Controls.Add(this.lblFlags);
			this.tbpFlags.Location = new System.Drawing.Point(4, 40);
			this.tbpFlags.Name = "tbpFlags";
			this.tbpFlags.Size = new System.Drawing.Size(528, 433);
			this.tbpFlags.TabIndex = 11;
			this.tbpFlags.Text = "Flags";
			this.tbpFlags.UseVisualStyleBackColor = true;
			// 
			// txtFlags
			// 
			this.txtFlags.Location = new System.Drawing.Point(6, 28);
			this.txtFlags.Multiline = true;
			this.txtFlags.Name = "txtFlags";
			this.txtFlags.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFlags.Size = new System.Drawing.Size(519, 402);
			this.txtFlags.TabIndex = 1;
			// 
			// lblFlags
			// 
			this.lblFlags.AutoSize = true;
			this.lblFlags.Location = new System.Drawing.Point(3, 12);
			this.lblFlags.Name = "lblFlags";
			this.lblFlags.Size = new System.Drawing.Size(109, 13);
			this.lblFlags.TabIndex = 0;
			this.lblFlags.Text = "Type in the flags data";
			// 
			// tipTTip
			// 
			this.tipTTip.StripAmpersands = true;
			this.tipTTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.tipTTip.ToolTipTitle = "Tip";
			// 
			// CheckedListBox1
			// 
			this.CheckedListBox1.FormattingEnabled = true;
			this.CheckedListBox1.Items.AddRange(new object[] {
									"Doom",
									"Heretic",
									"Hexen",
									"Strife",
									"Raven"});
			this.CheckedListBox1.Location = new System.Drawing.Point(12, 49);
			this.CheckedListBox1.Name = "CheckedListBox1";
			this.CheckedListBox1.Size = new System.Drawing.Size(477, 79);
			this.CheckedListBox1.TabIndex = 1;
			this.tipTTip.SetToolTip(this.CheckedListBox1, "Raven is a combination of Hereric and Hexen (Both made by Raven).");
			// 
			// ComboBox1
			// 
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Items.AddRange(new object[] {
									"None",
									"Normal",
									"Fuzzy",
									"Translucent",
									"Add"});
			this.ComboBox1.Location = new System.Drawing.Point(6, 32);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(245, 21);
			this.ComboBox1.TabIndex = 1;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Label1.Location = new System.Drawing.Point(6, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(170, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Defines how this actor is rendered.";
			// 
			// cmdOK
			// 
			this.cmdOK.Location = new System.Drawing.Point(16, 494);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(105, 24);
			this.cmdOK.TabIndex = 1;
			this.cmdOK.Text = "OK";
			this.cmdOK.UseVisualStyleBackColor = true;
			this.cmdOK.Click += new System.EventHandler(this.CmdOKClick);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Location = new System.Drawing.Point(125, 494);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(119, 24);
			this.cmdCancel.TabIndex = 2;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new System.EventHandler(this.CmdCancelClick);
			// 
			// frmActors
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(555, 542);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.tbcEditor);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmActors";
			this.ShowInTaskbar = false;
			this.Text = "Actor Editor";
			this.tbcEditor.ResumeLayout(false);
			this.tbpMain.ResumeLayout(false);
			this.grpReplaces.ResumeLayout(false);
			this.grpReplaces.PerformLayout();
			this.grpDBCategory.ResumeLayout(false);
			this.grpDBCategory.PerformLayout();
			this.grpDoomEdNum.ResumeLayout(false);
			this.grpDoomEdNum.PerformLayout();
			this.grpParent.ResumeLayout(false);
			this.grpParent.PerformLayout();
			this.grpName.ResumeLayout(false);
			this.grpName.PerformLayout();
			this.tbpMapEdit.ResumeLayout(false);
			this.grpTag.ResumeLayout(false);
			this.grpTag.PerformLayout();
			this.grpConversationID.ResumeLayout(false);
			this.grpConversationID.PerformLayout();
			this.grpSpawnID.ResumeLayout(false);
			this.grpSpawnID.PerformLayout();
			this.grpGame.ResumeLayout(false);
			this.tbpBehaviour.ResumeLayout(false);
			this.grpFastSpeed.ResumeLayout(false);
			this.grpFastSpeed.PerformLayout();
			this.grpSpeed.ResumeLayout(false);
			this.grpSpeed.PerformLayout();
			this.grpPoisonDamage.ResumeLayout(false);
			this.grpPoisonDamage.PerformLayout();
			this.grpDamage.ResumeLayout(false);
			this.grpDamage.PerformLayout();
			this.grpPainChance.ResumeLayout(false);
			this.grpPainChance.PerformLayout();
			this.grpReactionTime.ResumeLayout(false);
			this.grpReactionTime.PerformLayout();
			this.grpWoundHealth.ResumeLayout(false);
			this.grpWoundHealth.PerformLayout();
			this.grpGibHealth.ResumeLayout(false);
			this.grpGibHealth.PerformLayout();
			this.grpHealth.ResumeLayout(false);
			this.grpHealth.PerformLayout();
			this.tbpCollisionPhysics.ResumeLayout(false);
			this.grpBounceCount.ResumeLayout(false);
			this.grpBounceCount.PerformLayout();
			this.grpBounceFactor.ResumeLayout(false);
			this.grpBounceFactor.PerformLayout();
			this.grpMaxDropOffHeight.ResumeLayout(false);
			this.grpMaxDropOffHeight.PerformLayout();
			this.grpMaxStepHeight.ResumeLayout(false);
			this.grpMaxStepHeight.PerformLayout();
			this.grpMass.ResumeLayout(false);
			this.grpMass.PerformLayout();
			this.grpBurnHeight.ResumeLayout(false);
			this.grpBurnHeight.PerformLayout();
			this.grpDeathHeight.ResumeLayout(false);
			this.grpDeathHeight.PerformLayout();
			this.grpHeight.ResumeLayout(false);
			this.grpHeight.PerformLayout();
			this.grpRadius.ResumeLayout(false);
			this.grpRadius.PerformLayout();
			this.tbpSound.ResumeLayout(false);
			this.grpMeleeSound.ResumeLayout(false);
			this.grpMeleeSound.PerformLayout();
			this.grpDeathSound.ResumeLayout(false);
			this.grpDeathSound.PerformLayout();
			this.grpActiveSound.ResumeLayout(false);
			this.grpActiveSound.PerformLayout();
			this.grpAttackSound.ResumeLayout(false);
			this.grpAttackSound.PerformLayout();
			this.grpPainSound.ResumeLayout(false);
			this.grpPainSound.PerformLayout();
			this.grpSeeSound.ResumeLayout(false);
			this.grpSeeSound.PerformLayout();
			this.tbpRendering.ResumeLayout(false);
			this.grpDecal.ResumeLayout(false);
			this.grpDecal.PerformLayout();
			this.grpBloodColour.ResumeLayout(false);
			this.grpBloodColour.PerformLayout();
			this.grpTranslation.ResumeLayout(false);
			this.grpTranslation.PerformLayout();
			this.grpScale.ResumeLayout(false);
			this.grpScale.PerformLayout();
			this.grpAlpha.ResumeLayout(false);
			this.grpAlpha.PerformLayout();
			this.grpRenderingStyle.ResumeLayout(false);
			this.grpRenderingStyle.PerformLayout();
			this.tbpObituaries.ResumeLayout(false);
			this.grpHitObituary.ResumeLayout(false);
			this.grpHitObituary.PerformLayout();
			this.grpObituary.ResumeLayout(false);
			this.grpObituary.PerformLayout();
			this.tbpFlagCombos.ResumeLayout(false);
			this.tbpFlagCombos.PerformLayout();
			this.tbpAttacks.ResumeLayout(false);
			this.grpExplosionDamage.ResumeLayout(false);
			this.grpExplosionDamage.PerformLayout();
			this.grpExplosionRadius.ResumeLayout(false);
			this.grpExplosionRadius.PerformLayout();
			this.grpDamageType.ResumeLayout(false);
			this.grpDamageType.PerformLayout();
			this.grpMinMissileChance.ResumeLayout(false);
			this.grpMinMissileChance.PerformLayout();
			this.tbpSpecial.ResumeLayout(false);
			this.grpExtra.ResumeLayout(false);
			this.grpExtra.PerformLayout();
			this.grpDropItem.ResumeLayout(false);
			this.grpDropItem.PerformLayout();
			this.tbpStates.ResumeLayout(false);
			this.tbpStates.PerformLayout();
			this.tbpFlags.ResumeLayout(false);
			this.tbpFlags.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
        void ChkProjectileCheckedChanged(object sender, EventArgs e)
        {
            
        }
	}
}
