using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalroLia
{
	/// <summary>
	/// Class for do the work of Main Form.
	/// </summary>
	public class Form5 : System.Windows.Forms.Form
	{
		#region Declaration and Constructor of Class

		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label song1;
		private System.Windows.Forms.Label song2;
		private System.Windows.Forms.Label song3;
		private System.Windows.Forms.Label song4;
		private System.Windows.Forms.Label song5;
		private Button bIns;
		private Button bMus;
		private Button lvl1;
		private Button lvl2;
		private Button lvl3;
		private Button lvl4;
		private Button lvl5;
		private Button bback;
		//State of language change: true while the menu is in Spanish.
		private bool inSpanish = !Metodos.Model.lang;
		//State of song list.
		private bool songListShown = false;
		/// <summary>
		/// Dispose only disposes this container when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		//Creation of Form5.
		public Form5()
		{
			InitializeComponent ();
			// This must follow InitializeComponent, because it writes to controls that are null
			// until then.
			cambiarIdiomaAuto ();
			//Out styles for bottoms and labels.
			Form5.OutBox (button2);
			Form5.OutBox (button4);
			Form5.OutBox (button5);
			Form5.OutBox (button6);
			Form5.OutBox (this.bIns);
			Form5.OutBox (this.bMus);
			Form5.OutBox (this.lvl2);
			Form5.OutBox (this.lvl3);
			Form5.OutBox (this.lvl4);
			Form5.OutBox (this.lvl5);
			Form5.Title (label1, label2);
		}

		//Method for change language automaticaly.
		private void cambiarIdiomaAuto ()
		{
			//Change text for bottoms with class's method.
			Controlador.Control.Language ();
			//Change text for bottoms.
			label1.Text = Controlador.Control.title;
			label2.Text = Controlador.Control.subtitle;
			button1.Text = Controlador.Control.b1;
			button2.Text = Controlador.Control.b2;
			button4.Text = Controlador.Control.b4;
			button5.Text = Controlador.Control.b5;
			button6.Text = Controlador.Control.b6;
			this.bIns.Text = Controlador.Control.bI;
			this.bMus.Text = Controlador.Control.bM;
		}

		//Method for change text of Sound's Bottom.
		public void cambiaTexto(Button b)
		{
			// Only the sound button has text that depends on state; any other button is left
			// unchanged.
			if (b == button4)
            {
				button4.Text = Controlador.Control.DesActSoundText();
			}
			else 
            {
			}
		}

		//Box for Bottoms.
		public static void InBox(Button b)
		{
			// Focus highlight for the main buttons: the text grows from OutBox's 14 pt to 21 pt,
			// and the colours flip to black on yellow.
			b.Font = new Font("Arial",21, System.Drawing.FontStyle.Bold);
			b.ForeColor = Color.Black;
			b.BackColor = Color.Yellow;
		}

		//Box for Bottoms.
		public static void InBoxGameOpt(Button b)
		{
			// Same highlight as InBox at 16 pt, for the smaller mode and level buttons (157x70 and
			// 120x38), so the text still fits.
			b.Font = new Font("Arial",16, System.Drawing.FontStyle.Bold);
			b.ForeColor = Color.Black;
			b.BackColor = Color.Yellow;
		}

		//Box for Bottoms.
		public static void OutBox(Button b)
		{
			// Resting style shared by every button. The Enter and MouseEnter handlers swap it for
			// the larger InBox or InBoxGameOpt style.
			b.Font = new Font("Arial",14, System.Drawing.FontStyle.Bold);	
			b.ForeColor = Color.DarkRed;
			b.BackColor = Color.LightGreen;
		}

		//Box for Labels.
		public static void Title(Label title1, Label subtitle)
		{
			title1.Font = new Font("Arial",50, System.Drawing.FontStyle.Bold);	
			title1.ForeColor = Color.Brown;
			title1.BackColor = Color.Transparent;
			subtitle.Font = new Font("Arial",35, System.Drawing.FontStyle.Italic);	
			subtitle.ForeColor = Color.Brown;
			subtitle.BackColor = Color.Transparent;
		}

		//Exit of Form.
		public static void GoExit()
		{
			Application.Exit();
		}

		// Methods For Mouse's Events.
		private void button1_Click(object sender, System.EventArgs e)
		{
			//Creation and Open of WM - Form 2, whose pictures are in Images\Form2.
			Metodos.Model.form = 2;
			Form2 formWM = new Form2();
			// The new window is shown before this one hides, so one window stays on screen. Form5
			// is only hidden, never closed, so its FormClosing handler, which exits the whole
			// program, does not run here.
			formWM.Show();
			//Hide Main - Form 5.
			this.Hide();
		}
		/// <summary>
		/// Keyboard focus (Enter) and mouse hover (MouseEnter) apply the same highlight and cue, so
		/// both ways of moving give the same feedback.
		/// </summary>
		private void button1_Enter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox(button1);
            Controlador.Control.startSoundOP1();
		}
		private void button1_Leave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox(button1);
		}
		private void button1_MouseEnter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox(button1);
            Controlador.Control.startSoundOP1();
		}
		private void button1_MouseLeave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox(button1);
		}
		private void button2_Click(object sender, System.EventArgs e)
		{
			//Command for change to language you.
			if (!inSpanish)
			{
				// inSpanish follows lang, so the first click always switches the language. Each
				// click flips both flags, and two clicks return to the first language. The flag is
				// written before the texts are refreshed.
				Metodos.Model.lang = false;
				cambiarIdiomaAuto ();
				inSpanish = true;
			}
				//Command for change to language you.
			else
			{
				Metodos.Model.lang = true;
				cambiarIdiomaAuto ();
				inSpanish = false;
			}
		}
		private void button2_Enter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button2);
            Controlador.Control.startSoundOP3();
		}
		private void button2_Leave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button2);
		}
		private void button2_MouseEnter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button2);
			//Configuration of Bottom.
			OutBox (button1);
            Controlador.Control.startSoundOP3();
		}
		private void button2_MouseLeave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button2);
		}
		private void button4_Click(object sender, System.EventArgs e)
		{
			//Command for Sound.
			Controlador.Control.DesActSound();
			// The button text is refreshed after the toggle so it shows the new state.
			cambiaTexto (button4);
			//Activate or Desactivate Sound.
			if (Metodos.Model.DesActSound==false) 
            {
				Controlador.Control.sound=true;
				Controlador.Control.startSoundOP4();
			}
			else 
            {
				Controlador.Control.sound=false;
			}
		}
		private void button4_Enter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button4);
            Controlador.Control.startSoundOP4();
		}
		private void button4_Leave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button4);
		}
		private void button4_MouseEnter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button4);
			OutBox (button1);
            Controlador.Control.startSoundOP4();
		}
		private void button4_MouseLeave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button4);
		}
		private void button5_Click(object sender, System.EventArgs e)
		{
			//Command for Exit Program.
			GoExit ();
		}
		private void button5_Enter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button5);
            Controlador.Control.startSoundOP6();
		}
		private void button5_Leave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button5);
		}
		private void button5_MouseEnter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button5);
			OutBox (button1);
            Controlador.Control.startSoundOP6();
		}
		private void button5_MouseLeave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button5);
		}
		//Command for Game Fonctionality.
		private void button6_Click(object sender, EventArgs e)
		{
			// DisableButtons makes bIns visible before it is focused. Focus does nothing on a
			// hidden or disabled control, so swapping these two lines would leave focus on a
			// disabled button.
			DisableButtons ();
			this.bIns.Focus ();
		}
		private void button6_Enter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button6);
            Controlador.Control.startSoundOP2();
		}
		/// <summary>
		/// This runs when DisableButtons moves focus to bIns, so opening the game options always
		/// restores the titles that SelectSong blanks and clears the song list.
		/// </summary>
		private void button6_Leave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button6);
			//Configuration of text of Levels Game.
			label1.Text = Controlador.Control.title;
			label2.Text = Controlador.Control.subtitle;
			//Remove text of musical list.
			QuiteTextSong ();
		}
		private void button6_MouseEnter(object sender, System.EventArgs e)
		{
			//Cofiguration of Bottom.
			InBox (button6);
			OutBox (button1);
            Controlador.Control.startSoundOP2();
		}
		private void button6_MouseLeave(object sender, System.EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (button6);
		}

		// Methods Game Option.

		//Method for select options of game.
		private void SelectSong()
		{
			// The song labels get their style before their text. label1 and label2 are blanked so
			// the list does not overlap the titles, and songListShown records that it is shown.
			TextSong (song1);
			song1.Text = "1 - Witch Doctor";
			TextSong (song2);
			song2.Text = "2 - Rama Lama Ding Dong";
			TextSong (song3);
			song3.Text = "3 - Blue Da Ba Dee";
			TextSong (song4);
			song4.Text = "4 - Mambo No 5";
			TextSong (song5);
			song5.Text = "5 - Dubstep Gun";
			label1.Text = "";
			label2.Text = "";
			songListShown = true;
		}
		//Method for configure text of songs of game.
		private void TextSong(Label l)
		{
			l.Font = new Font("Arial",20, System.Drawing.FontStyle.Italic);	
			l.ForeColor = Color.Brown;
			l.BackColor = Color.Transparent;
		}
		//Method for quite text of songs of game.
		private void QuiteTextSong()
		{
			// With AutoSize on, an empty Text shrinks each song label to nothing.
			TextSong (song1);
			song1.Text ="";
			TextSong (song2);
			song2.Text ="";
			TextSong (song3);
			song3.Text ="";
			TextSong (song4);
			song4.Text ="";
			TextSong (song5);
			song5.Text ="";
		}

		//Exit of Preview Form.
		private void Form5_FormClosing(object sender, FormClosingEventArgs e)
		{
			//Close Preview Form, unless Application.Exit is already closing every form (as in Form2).
			if (e.CloseReason != CloseReason.ApplicationExitCall)
				Application.Exit ();
		}

		//Opcion of Bottoms for Game: Story Mode.
		void bIns_Click(object sender, EventArgs e)
        {
			//Configuration of Bottom Back.
			this.bback.Enabled = false;
			//Configuration of StoryMode.
			Metodos.Model.modeGame = false;
			//Call for second level of Game.
			EnableButtonsGame ();
			// EnableButtonsGame makes lvl1 visible before it is focused. lvl1_Enter then
			// re-enables bback, which bIns_Click turned off, so bback stays off until a level
			// holds focus.
			this.lvl1.Focus ();
		}
		/// <summary>
		/// Story mode option. Its cue passes true, while its click stores modeGame false, so the
		/// two flags run opposite. bMus does the reverse.
		/// </summary>
		void bIns_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.bIns);
			//Configuration of Bottom.
			OutBox (button6);
			OutBox (this.bMus);
			//Info in pop-up menu.
			Controlador.Control.modeGame (true);
		}
		void bIns_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.bIns);
			//Configuration of Bottom.
			OutBox (button6);
			OutBox (this.bMus);
			//Info in pop-up menu.
			Controlador.Control.modeGame (true);
		}
		void bIns_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.bIns);
		}
		void bIns_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.bIns);
		}
		//Opcion of Bottoms for Game: Music List.
		void bMus_Click(object sender, EventArgs e)
        {
			//Configuration of Bottom Back.
			this.bback.Enabled = false;
			//Configuration of MusicMode.
			Metodos.Model.modeGame = true;
			//Call for second level of Game.
			EnableButtonsGame ();
			SelectSong ();
			this.lvl1.Focus ();
		}
		void bMus_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.bMus);
			//Configuration of Bottom.
			OutBox (button6);
			OutBox (this.bIns);
			//Info in pop-up menu.
			Controlador.Control.modeGame (false);
		}
		void bMus_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.bMus);
			//Configuration of Bottom.
			OutBox (button6);
			OutBox (this.bIns);
			//Info in pop-up menu.
			Controlador.Control.modeGame (false);
		}
		void bMus_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.bMus);
		}
		void bMus_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.bMus);
		}

		//Opcion for Bottoms for Levels of Game.
		void lvl1_Click(object sender, EventArgs e)
		{
			//Configuration for Level 1.
			Controlador.Control.gameLevel = 1;
			//Opening of Game.
			Game game=new Game();
			// gameLevel is set before the Game is created.
			game.Show();
			//Hide Main - Form 5.
			this.Hide ();
		}
		void lvl1_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl1);
			//Configuration of Bottom.
			OutBox (this.bIns);
			//Info in pop-up menu.
			Controlador.Control.levels (1);
			//Enter to activate Bottom back.
			this.bback.Enabled = true;
		}
		void lvl1_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl1);
			//Configuration of Bottom.
			OutBox (this.bIns);
			//Info in pop-up menu.
			Controlador.Control.levels (1);
		}
		/// <summary>
		/// Leaving lvl1 also resets bIns, which the level handlers may leave styled.
		/// </summary>
		void lvl1_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl1);
			//Configuration of Bottom.
			OutBox (this.bIns);
		}
		void lvl1_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl1);
			//Configuration of Bottom.
			OutBox (this.bIns);
		}
		void lvl2_Click(object sender, EventArgs e)
		{
			//Configuration for Level 2.
			Controlador.Control.gameLevel = 2;
			//Opening of Game.
			Game game=new Game();
			game.Show();
			//Hide Main - Form 5.
			this.Hide ();
		}
		void lvl2_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl2);
			//Info in pop-up menu.
			Controlador.Control.levels (2);
		}
		void lvl2_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl2);
			//Info in pop-up menu.
			Controlador.Control.levels (2);
		}
		void lvl2_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl2);
		}
		void lvl2_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl2);
		}
		void lvl3_Click(object sender, EventArgs e)
		{
			//Configuration for Level 3.
			Controlador.Control.gameLevel = 3;
			//Opening of Game.
			Game game=new Game();
			game.Show();
			//Hide Main - Form 5.
			this.Hide ();
		}
		void lvl3_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl3);
			//Info in pop-up menu.
			Controlador.Control.levels (3);
		}
		void lvl3_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl3);
			//Info in pop-up menu.
			Controlador.Control.levels (3);
		}
		void lvl3_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl3);
		}
		void lvl3_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl3);
		}
		void lvl4_Click(object sender, EventArgs e)
		{
			//Configuration for Level 4.
			Controlador.Control.gameLevel = 4;
			//Opening of Game.
			Game game=new Game();
			game.Show();
			//Hide Main - Form 5.
			this.Hide ();
		}
		void lvl4_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl4);
			//Info in pop-up menu.
			Controlador.Control.levels (4);
		}
		void lvl4_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl4);
			//Info in pop-up menu.
			Controlador.Control.levels (4);
		}
		void lvl4_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl4);
		}
		void lvl4_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl4);
		}
		void lvl5_Click(object sender, EventArgs e)
		{
			//Configuration for Level 5.
			Controlador.Control.gameLevel = 5;
			//Opening of Game.
			Game game=new Game();
			game.Show();
			//Hide Main - Form 5.
			this.Hide ();
		}
		void lvl5_Enter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl5);
			//Info in pop-up menu.
			Controlador.Control.levels (5);
		}
		void lvl5_MouseEnter(object sender, EventArgs e)
		{
			//Cofiguration of Bottom.
			InBoxGameOpt (this.lvl5);
			//Info in pop-up menu.
			Controlador.Control.levels (5);
		}
		void lvl5_Leave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl5);
		}
		void lvl5_MouseLeave(object sender, EventArgs e)
		{
			//Configuration of Bottom.
			OutBox (this.lvl5);
		}

		//Method for Enable Bottoms.
		private void EnableButtons()
		{
			// Undoes DisableButtons and EnableButtonsGame: the main buttons come back, and every
			// game option is hidden. bIns and bMus are re-enabled so they work the next time the
			// options open.
			this.button1.Enabled = true;
			this.button2.Enabled = true;
			this.button4.Enabled = true;
			this.button5.Enabled = true;
			this.button6.Enabled = true;
			//Disable Visible of Options of Game.
			this.bIns.Enabled = true;
			this.bMus.Enabled = true;
			this.bIns.Visible = false;
			this.bMus.Visible = false;
			this.lvl1.Visible = false;
			this.lvl2.Visible =false;
			this.lvl3.Visible = false;
			this.lvl4. Visible =false;
			this.lvl5.Visible = false;
			this.bback.Visible = false;
		}

		//Method for Disable Bottoms.
		private void DisableButtons()
		{
			this.button1.Enabled = false;
			this.button2.Enabled = false;
			this.button4.Enabled = false;
			this.button5.Enabled = false;
			this.button6.Enabled = false;
			//Enable Visible of Options of Game.
			this.bIns.Visible = true;
			this.bMus.Visible = true;
			this.bback.Visible = true;
		}
		//Method for Enable Options of Game.
		private void EnableButtonsGame()
		{
			// bIns and bMus stay visible but disabled, so Tab moves only among the level buttons
			// and bback.
			this.bIns.Enabled = false;
			this.bMus.Enabled = false;
			this.lvl1.Visible = true;
			this.lvl2.Visible =true;
			this.lvl3.Visible = true;
			this.lvl4. Visible =true;
			this.lvl5.Visible = true;
		}

		//Command for back to main menu.
		void bback_Click(object sender, EventArgs e)
		{
			// The main buttons are enabled first, because button1 cannot take focus while it is
			// disabled.
			EnableButtons();
			//Return focus to the first bottom of main menu.
			this.button1.Focus ();
		}
		void bback_Enter(object sender, EventArgs e)
		{
			//Info in pop-up menu.
			Controlador.Control.backGame();
		}
		void bback_MouseEnter(object sender, EventArgs e)
		{
			//Info in pop-up menu.
			Controlador.Control.backGame();
		}
		#endregion Declaration and Constructor of Class.

		#region Methods for Form
		//Method for Dispose.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Methods for Form
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.song1 = new System.Windows.Forms.Label();
			this.song2 = new System.Windows.Forms.Label();
			this.song3 = new System.Windows.Forms.Label();
			this.song4 = new System.Windows.Forms.Label();
			this.song5 = new System.Windows.Forms.Label();
			this.bIns = new System.Windows.Forms.Button();
			this.bMus = new System.Windows.Forms.Button();
			this.lvl1 = new System.Windows.Forms.Button();
			this.lvl2 = new System.Windows.Forms.Button();
			this.lvl3 = new System.Windows.Forms.Button();
			this.lvl4 = new System.Windows.Forms.Button();
			this.lvl5 = new System.Windows.Forms.Button();
			this.bback = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(120, 142);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(310, 60);
			this.button1.TabIndex = 0;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.button1.Enter += new System.EventHandler(this.button1_Enter);
			this.button1.Leave += new System.EventHandler(this.button1_Leave);
			this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
			this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(120, 390);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(310, 60);
			this.button2.TabIndex = 2;
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.button2.Enter += new System.EventHandler(this.button2_Enter);
			this.button2.Leave += new System.EventHandler(this.button2_Leave);
			this.button2.MouseEnter += new System.EventHandler(this.button2_MouseEnter);
			this.button2.MouseLeave += new System.EventHandler(this.button2_MouseLeave);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(120, 514);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(310, 60);
			this.button4.TabIndex = 4;
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			this.button4.Enter += new System.EventHandler(this.button4_Enter);
			this.button4.Leave += new System.EventHandler(this.button4_Leave);
			this.button4.MouseEnter += new System.EventHandler(this.button4_MouseEnter);
			this.button4.MouseLeave += new System.EventHandler(this.button4_MouseLeave);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(741, 667);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(166, 58);
			this.button5.TabIndex = 5;
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			this.button5.Enter += new System.EventHandler(this.button5_Enter);
			this.button5.Leave += new System.EventHandler(this.button5_Leave);
			this.button5.MouseEnter += new System.EventHandler(this.button5_MouseEnter);
			this.button5.MouseLeave += new System.EventHandler(this.button5_MouseLeave);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(120, 266);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(310, 60);
			this.button6.TabIndex = 1;
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			this.button6.Enter += new System.EventHandler(this.button6_Enter);
			this.button6.Leave += new System.EventHandler(this.button6_Leave);
			this.button6.MouseEnter += new System.EventHandler(this.button6_MouseEnter);
			this.button6.MouseLeave += new System.EventHandler(this.button6_MouseLeave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(515, 266);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "label1";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(515, 352);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 7;
			this.label2.Text = "label2";
			// 
			// song1
			// 
			this.song1.AutoSize = true;
			this.song1.Location = new System.Drawing.Point(471, 142);
			this.song1.Name = "song1";
			this.song1.Size = new System.Drawing.Size(0, 13);
			this.song1.TabIndex = 8;
			// 
			// song2
			// 
			this.song2.AutoSize = true;
			this.song2.Location = new System.Drawing.Point(471, 235);
			this.song2.Name = "song2";
			this.song2.Size = new System.Drawing.Size(0, 13);
			this.song2.TabIndex = 9;
			// 
			// song3
			// 
			this.song3.AutoSize = true;
			this.song3.Location = new System.Drawing.Point(471, 328);
			this.song3.Name = "song3";
			this.song3.Size = new System.Drawing.Size(0, 13);
			this.song3.TabIndex = 10;
			// 
			// song4
			// 
			this.song4.AutoSize = true;
			this.song4.Location = new System.Drawing.Point(471, 421);
			this.song4.Name = "song4";
			this.song4.Size = new System.Drawing.Size(0, 13);
			this.song4.TabIndex = 11;
			// 
			// song5
			// 
			this.song5.AutoSize = true;
			this.song5.Location = new System.Drawing.Point(471, 514);
			this.song5.Name = "song5";
			this.song5.Size = new System.Drawing.Size(0, 13);
			this.song5.TabIndex = 12;
			// 
			// bIns
			// 
			this.bIns.Location = new System.Drawing.Point(626, 178);
			this.bIns.Name = "bIns";
			this.bIns.Size = new System.Drawing.Size(157, 70);
			this.bIns.TabIndex = 13;
			this.bIns.UseVisualStyleBackColor = true;
			this.bIns.Visible = false;
			this.bIns.Click += new System.EventHandler(this.bIns_Click);
			this.bIns.Enter += new System.EventHandler(this.bIns_Enter);
			this.bIns.Leave += new System.EventHandler(this.bIns_Leave);
			this.bIns.MouseEnter += new System.EventHandler(this.bIns_MouseEnter);
			this.bIns.MouseLeave += new System.EventHandler(this.bIns_MouseLeave);
			// 
			// bMus
			// 
			this.bMus.Location = new System.Drawing.Point(811, 178);
			this.bMus.Name = "bMus";
			this.bMus.Size = new System.Drawing.Size(157, 70);
			this.bMus.TabIndex = 14;
			this.bMus.UseVisualStyleBackColor = true;
			this.bMus.Visible = false;
			this.bMus.Click += new System.EventHandler(this.bMus_Click);
			this.bMus.Enter += new System.EventHandler(this.bMus_Enter);
			this.bMus.Leave += new System.EventHandler(this.bMus_Leave);
			this.bMus.MouseEnter += new System.EventHandler(this.bMus_MouseEnter);
			this.bMus.MouseLeave += new System.EventHandler(this.bMus_MouseLeave);
			// 
			// lvl1
			// 
			this.lvl1.Location = new System.Drawing.Point(736, 280);
			this.lvl1.Name = "lvl1";
			this.lvl1.Size = new System.Drawing.Size(120, 38);
			this.lvl1.TabIndex = 15;
			this.lvl1.Text = "Level 1";
			this.lvl1.UseVisualStyleBackColor = true;
			this.lvl1.Visible = false;
			this.lvl1.Click += new System.EventHandler(this.lvl1_Click);
			this.lvl1.Enter += new System.EventHandler(this.lvl1_Enter);
			this.lvl1.Leave += new System.EventHandler(this.lvl1_Leave);
			this.lvl1.MouseEnter += new System.EventHandler(this.lvl1_MouseEnter);
			this.lvl1.MouseLeave += new System.EventHandler(this.lvl1_MouseLeave);
			// 
			// lvl2
			// 
			this.lvl2.Location = new System.Drawing.Point(736, 341);
			this.lvl2.Name = "lvl2";
			this.lvl2.Size = new System.Drawing.Size(120, 38);
			this.lvl2.TabIndex = 16;
			this.lvl2.Text = "Level 2";
			this.lvl2.UseVisualStyleBackColor = true;
			this.lvl2.Visible = false;
			this.lvl2.Click += new System.EventHandler(this.lvl2_Click);
			this.lvl2.Enter += new System.EventHandler(this.lvl2_Enter);
			this.lvl2.Leave += new System.EventHandler(this.lvl2_Leave);
			this.lvl2.MouseEnter += new System.EventHandler(this.lvl2_MouseEnter);
			this.lvl2.MouseLeave += new System.EventHandler(this.lvl2_MouseLeave);
			// 
			// lvl3
			// 
			this.lvl3.Location = new System.Drawing.Point(736, 397);
			this.lvl3.Name = "lvl3";
			this.lvl3.Size = new System.Drawing.Size(120, 38);
			this.lvl3.TabIndex = 17;
			this.lvl3.Text = "Level 3";
			this.lvl3.UseVisualStyleBackColor = true;
			this.lvl3.Visible = false;
			this.lvl3.Click += new System.EventHandler(this.lvl3_Click);
			this.lvl3.Enter += new System.EventHandler(this.lvl3_Enter);
			this.lvl3.Leave += new System.EventHandler(this.lvl3_Leave);
			this.lvl3.MouseEnter += new System.EventHandler(this.lvl3_MouseEnter);
			this.lvl3.MouseLeave += new System.EventHandler(this.lvl3_MouseLeave);
			// 
			// lvl4
			// 
			this.lvl4.Location = new System.Drawing.Point(736, 453);
			this.lvl4.Name = "lvl4";
			this.lvl4.Size = new System.Drawing.Size(120, 38);
			this.lvl4.TabIndex = 18;
			this.lvl4.Text = "Level 4";
			this.lvl4.UseVisualStyleBackColor = true;
			this.lvl4.Visible = false;
			this.lvl4.Click += new System.EventHandler(this.lvl4_Click);
			this.lvl4.Enter += new System.EventHandler(this.lvl4_Enter);
			this.lvl4.Leave += new System.EventHandler(this.lvl4_Leave);
			this.lvl4.MouseEnter += new System.EventHandler(this.lvl4_MouseEnter);
			this.lvl4.MouseLeave += new System.EventHandler(this.lvl4_MouseLeave);
			// 
			// lvl5
			// 
			this.lvl5.Location = new System.Drawing.Point(736, 509);
			this.lvl5.Name = "lvl5";
			this.lvl5.Size = new System.Drawing.Size(120, 38);
			this.lvl5.TabIndex = 19;
			this.lvl5.Text = "Level 5";
			this.lvl5.UseVisualStyleBackColor = true;
			this.lvl5.Visible = false;
			this.lvl5.Click += new System.EventHandler(this.lvl5_Click);
			this.lvl5.Enter += new System.EventHandler(this.lvl5_Enter);
			this.lvl5.Leave += new System.EventHandler(this.lvl5_Leave);
			this.lvl5.MouseEnter += new System.EventHandler(this.lvl5_MouseEnter);
			this.lvl5.MouseLeave += new System.EventHandler(this.lvl5_MouseLeave);
			// 
			// bback
			// 
			this.bback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bback.BackgroundImage")));
			this.bback.Location = new System.Drawing.Point(1010, 194);
			this.bback.Name = "bback";
			this.bback.Size = new System.Drawing.Size(59, 39);
			this.bback.TabIndex = 20;
			this.bback.UseVisualStyleBackColor = true;
			this.bback.Visible = false;
			this.bback.Click += new System.EventHandler(this.bback_Click);
			this.bback.Enter += new System.EventHandler(this.bback_Enter);
			this.bback.MouseEnter += new System.EventHandler(this.bback_MouseEnter);
			// 
			// Form5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(1136, 787);
			this.Controls.Add(this.bback);
			this.Controls.Add(this.lvl5);
			this.Controls.Add(this.lvl4);
			this.Controls.Add(this.lvl3);
			this.Controls.Add(this.lvl2);
			this.Controls.Add(this.lvl1);
			this.Controls.Add(this.bMus);
			this.Controls.Add(this.bIns);
			this.Controls.Add(this.song5);
			this.Controls.Add(this.song4);
			this.Controls.Add(this.song3);
			this.Controls.Add(this.song2);
			this.Controls.Add(this.song1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button6);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form5";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Main";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form5_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
