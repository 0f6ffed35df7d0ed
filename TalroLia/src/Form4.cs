/*
 * Shows one page of an illustrated story at a time, with a background image, a caption, speech
 * bubbles and narration, all chosen by the page number Controlador.Control.c held in a shared
 * controller. The buttons and the Left and Right keys move that number through PreviousImg or
 * NextImg. After the image call, each handler reloads sound and caption for the same page.
 * LoadText hands off to LoadTextCh, which fills the bubbles for the page and then calls DesLabels
 * to hide the rest. A timer replays the narration, and flags in Metodos.Model can silence sound or
 * hide text. Leaving page 37, or pressing Escape, hides this window, shows Form5 and sets the page
 * to 0.
 */
namespace TalroLia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Media;
    using System.Windows.Forms;

    /// <summary>
    /// Reader page for the story. Controlador.Control.c holds the current page, and every page turn
    /// reloads the background, narration and caption from that shared state.
    /// </summary>
    public class Form4 : Form
    {
        /// <summary>
        /// Back and forward buttons. InitializeComponent creates both with Enabled set to false, so
        /// their Click handlers run only while they are enabled.
        /// </summary>
        private Button button1;
        private Button button2;
        private PictureBox pictureBox1;
        /// <summary>
        /// Page caption, drawn over the white strip pictureBox1. It starts hidden, and LoadText
        /// shows it when text is on.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Speech bubbles. The number in each name is the page on which LoadTextCh shows it. A name
        /// ending in O is styled by LabelOs, and one ending in B by LabelBernat.
        /// </summary>
        private Label limg_3;
        private Label limg_8;
        private Label limg_13O;
        private Label limg_31B;
        private Label limg_21O;
        private Label limg_29;
        private Label limg_19;
        private Label limg_26;
        private Label limg_15;
        private Label limg_31O;
        private Label limg_21B;
        private Label limg_22;
        private Label limg_24;
        private Label limg_13B;
        private Label limg_23;
        private Label limg_17;
        private Label limg_11;
        private Timer timer1;
        /// <summary>
        /// Both fonts are made once and shared. Every caption and bubble styling call assigns one
        /// of these same instances instead of creating a new Font for each page.
        /// </summary>
        private Font captionFont = new Font("Verdana", 16f, FontStyle.Bold, GraphicsUnit.Point);
        private Font bubbleFont = new Font("Verdana", 14f, FontStyle.Bold, GraphicsUnit.Point);
        private IContainer components = null;

        public Form4()
        {
            // InitializeComponent must run before the Load calls, because they use the labels,
            // pictureBox1 and timer1 that it creates. Without it those fields would still be null.
            this.InitializeComponent();
            // The image call runs first, so the text and sound below are read from whatever state
            // NextImg leaves behind. Reordering these lines could pair a page with another page's
            // caption or narration.
            this.LoadImage(Controlador.Control.NextImg());
            this.LoadText(Controlador.Control.Text());
            this.LoadSound(Controlador.Control.Sound());
            // Narration replays every 15000 ms, which is 15 seconds, while the page stays open.
            this.timer1.Interval = 15000;
            // LoadImage restarts the timer only when the image loads. Starting it here as well
            // keeps narration replay running even when the first image fails.
            this.timer1.Start();
        }

        public void LoadImage(string path)
        {
            try
            {
                // If the file can't be loaded, the catch below swallows the error. The old
                // background stays, and the timer is not restarted. A replaced background is
                // disposed, which frees its file.
                Image image = this.BackgroundImage;
                // The previous image is captured before this assignment, because afterwards the
                // property returns the new image and the old one could no longer be disposed.
                this.BackgroundImage = Image.FromFile(path);
                // The null check covers the first call, when the form has no background yet.
                if (image != null)
                {
                    image.Dispose();
                }
                // Restarting the timer on each successful page change gives the new narration a
                // full 15 seconds before the first replay. Without the restart, a replay could
                // fire just after a page turn.
                this.timer1.Stop();
                this.timer1.Interval = 15000;
                this.timer1.Start();
            }
            catch (Exception)
            {
            }
        }

        public void LoadSound(string path)
        {
            // When sound is turned off, no narration plays, neither on page turns nor on timer
            // ticks.
            if (!Metodos.Model.DesActSound)
            {
                // SoundPlayer.Play returns without waiting for the sound to finish, so page turns
                // and timer ticks don't hold up the window.
                try
                {
                    // A missing or unplayable file is ignored, so that page is silent.
                    new SoundPlayer(path).Play();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Caption style is reapplied on every call, so label1 looks the same whatever page was
        /// shown before.
        /// </summary>
        public void LoadText(string text)
        {
            // Speech bubbles are only refreshed while text is on.
            if (!Metodos.Model.DesActText)
            {
                this.label1.Visible = true;
                this.label1.Font = this.captionFont;
                this.label1.ForeColor = Color.Black;
                this.label1.BackColor = Color.White;
                this.label1.Text = text;
                // LoadTextCh reads the page number from the controller, not from text. It must
                // therefore run after the navigation call that set the page.
                this.LoadTextCh();
            }
            else
            {
                // pictureBox1 is the white strip behind the caption, so with text off the strip is
                // hidden as well.
                this.pictureBox1.Visible = false;
            }
        }

        /// <summary>
        /// Both branches load the image from PreviousImg and then that page's sound and caption.
        /// The first branch only forces the page number to 1 beforehand. Example: with c at -3, c
        /// becomes 1, then PreviousImg runs from 1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A negative page number is reset to 1 before moving back.
            if (Controlador.Control.c < 0)
            {
                Controlador.Control.c = 1;
                this.LoadImage(Controlador.Control.PreviousImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
            else
            {
                this.LoadImage(Controlador.Control.PreviousImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
        }

        /// <summary>
        /// Three cases on the page number. At exactly 37 the reader leaves the story. Below 0 the
        /// number is set to 0 before NextImg. Any other value steps forward from where it is.
        /// Example: a c of -2 becomes 0, then NextImg runs from 0.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Page 37 is the last page. Going forward from it opens Form5, hides this form,
            // stops its narration and resets the page to 0.
            if (Controlador.Control.c == 37)
            {
                Form5 form = new Form5();
                form.Show();
                // Hide does not close the form, so Form4_FormClosing does not run and the
                // application keeps going with Form5.
                base.Hide();
                // A hidden form's timer keeps ticking, so without this stop the narration would go
                // on replaying behind Form5.
                this.timer1.Stop();
                Controlador.Control.c = 0;
            }
            else if (Controlador.Control.c < 0)
            {
                Controlador.Control.c = 0;
                this.LoadImage(Controlador.Control.NextImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
            else
            {
                this.LoadImage(Controlador.Control.NextImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
        }

        /// <summary>
        /// Hides every bubble that does not belong to the current page. A page with two speakers
        /// keeps both its labels. Each label is named after its page number.
        /// </summary>
        public void DesLabels()
        {
            // Each test stands alone. On page 13, every block except the 13 one runs, so limg_13O
            // and limg_13B stay as LoadTextCh left them. On a page with no bubble, such as 14, all
            // 17 bubbles are hidden. A new bubble has to be added both here and in LoadTextCh, or
            // it stays visible on later pages.
            if (Controlador.Control.c != 3)
            {
                this.limg_3.Visible = false;
            }
            if (Controlador.Control.c != 8)
            {
                this.limg_8.Visible = false;
            }
            if (Controlador.Control.c != 11)
            {
                this.limg_11.Visible = false;
            }
            if (Controlador.Control.c != 13)
            {
                this.limg_13O.Visible = false;
                this.limg_13B.Visible = false;
            }
            if (Controlador.Control.c != 15)
            {
                this.limg_15.Visible = false;
            }
            if (Controlador.Control.c != 17)
            {
                this.limg_17.Visible = false;
            }
            if (Controlador.Control.c != 19)
            {
                this.limg_19.Visible = false;
            }
            if (Controlador.Control.c != 21)
            {
                this.limg_21O.Visible = false;
                this.limg_21B.Visible = false;
            }
            if (Controlador.Control.c != 22)
            {
                this.limg_22.Visible = false;
            }
            if (Controlador.Control.c != 23)
            {
                this.limg_23.Visible = false;
            }
            if (Controlador.Control.c != 24)
            {
                this.limg_24.Visible = false;
            }
            if (Controlador.Control.c != 26)
            {
                this.limg_26.Visible = false;
            }
            if (Controlador.Control.c != 29)
            {
                this.limg_29.Visible = false;
            }
            if (Controlador.Control.c != 31)
            {
                this.limg_31B.Visible = false;
                this.limg_31O.Visible = false;
            }
        }

        /// <summary>
        /// Shows and fills the bubbles for the current page, then calls DesLabels to hide the rest.
        /// DesLabels runs last and compares against the same page number, so it never hides a
        /// bubble that was just shown.
        /// </summary>
        public void LoadTextCh()
        {
            // A page with no case, such as 1 or 12, shows no bubble and leaves the strip as it
            // was. DesLabels then hides whatever bubble the previous page showed.
            switch (Controlador.Control.c)
            {
                case 3:
                    this.limg_3.Visible = true;
                    this.limg_3.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_3);
                    break;

                case 8:
                    this.limg_8.Visible = true;
                    this.limg_8.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_8);
                    break;

                // Labels ending in O take TextChO and LabelOs styling. The other labels take
                // TextChB and LabelBernat styling.
                case 11:
                    this.limg_11.Visible = true;
                    this.limg_11.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_11);
                    break;

                // Page 13 has two speakers, so it fills two labels, each with its own text call
                // and styling.
                case 13:
                    this.limg_13O.Visible = true;
                    this.limg_13O.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_13O);
                    this.limg_13B.Visible = true;
                    this.limg_13B.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_13B);
                    break;

                // Pages 14, 15, 16, 21, 22 and 23 also switch the caption strip on or off. All
                // other pages leave it as the previous page set it.
                case 14:
                    // Example: going from page 15, which hides the strip, to 14 or 16 shows it
                    // again. Going from 22 to 23 also shows it, and 24 through 37 keep it as 23
                    // left it.
                    this.pictureBox1.Visible = true;
                    break;

                case 15:
                    this.limg_15.Visible = true;
                    this.limg_15.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_15);
                    // The strip is hidden on this page even though LoadText has just set the
                    // caption, so label1 shows without the strip behind it.
                    this.pictureBox1.Visible = false;
                    break;

                case 16:
                    this.pictureBox1.Visible = true;
                    break;

                case 17:
                    this.limg_17.Visible = true;
                    this.limg_17.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_17);
                    break;

                case 19:
                    this.limg_19.Visible = true;
                    this.limg_19.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_19);
                    break;

                case 21:
                    this.limg_21O.Visible = true;
                    this.limg_21O.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_21O);
                    this.limg_21B.Visible = true;
                    this.limg_21B.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_21B);
                    this.pictureBox1.Visible = true;
                    break;

                case 22:
                    this.limg_22.Visible = true;
                    this.limg_22.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_22);
                    this.pictureBox1.Visible = false;
                    break;

                case 23:
                    this.limg_23.Visible = true;
                    this.limg_23.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_23);
                    this.pictureBox1.Visible = true;
                    break;

                case 24:
                    this.limg_24.Visible = true;
                    this.limg_24.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_24);
                    break;

                case 26:
                    this.limg_26.Visible = true;
                    this.limg_26.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_26);
                    break;

                case 29:
                    this.limg_29.Visible = true;
                    this.limg_29.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_29);
                    break;

                case 31:
                    this.limg_31O.Visible = true;
                    this.limg_31O.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_31O);
                    this.limg_31B.Visible = true;
                    this.limg_31B.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_31B);
                    break;
            }
            this.DesLabels();
        }

        /// <summary>
        /// Bubble styling for the TextChB speaker, with dark green text.
        /// </summary>
        public void LabelBernat(Label l)
        {
            // These four properties match LabelOs, and only ForeColor tells the two speakers
            // apart.
            l.Font = this.bubbleFont;
            l.ForeColor = Color.DarkGreen;
            l.BackColor = Color.White;
            l.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Bubble styling for the TextChO speaker, with brown text.
        /// </summary>
        public void LabelOs(Label l)
        {
            l.Font = this.bubbleFont;
            l.ForeColor = Color.SaddleBrown;
            l.BackColor = Color.White;
            l.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// The controller is asked for the sound at each tick, so after a page turn the replay uses
        /// the new page's narration.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Replays the current page's narration. LoadSound skips it when sound is off.
            this.LoadSound(Controlador.Control.Sound());
        }

        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other forms may only be hidden, so closing this window ends the whole application
            // instead of leaving it running unseen. Application.Exit closes every form with
            // ApplicationExitCall, and under Mono a second Exit from here would recurse.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Attaches control_PreviewKeyDown to every control on the form, including nested ones.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            this.SetFeatureToAllControls(this.Controls);
        }

        /// <summary>
        /// Walks the control tree recursively so nested children get the handler too. The null
        /// check covers controls without a child collection.
        /// </summary>
        private void SetFeatureToAllControls(Control.ControlCollection cc)
        {
            if (cc != null)
            {
                foreach (Control control in cc)
                {
                    // Handlers are added with +=, so running this twice over the same controls
                    // would attach the handler twice and run it twice per key.
                    control.PreviewKeyDown += new PreviewKeyDownEventHandler(this.control_PreviewKeyDown);
                    this.SetFeatureToAllControls(control.Controls);
                }
            }
        }

        private void control_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Without IsInputKey, a focused control can treat these keys as navigation keys and
            // use them to move focus.
            if ((e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right) || (e.KeyCode == Keys.Escape))
            {
                // Marks Left, Right and Escape as input keys so controls don't consume them for
                // focus moves, leaving them to the key handling below.
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Keyboard version of the two buttons, plus Escape. Other keys do nothing. Left behaves
        /// like button1_Click. Right sets any page below 1 to 0 before NextImg, while the button
        /// only does this below 0. For c = 0 this changes nothing, because c is already 0.
        /// </summary>
        private void Form4_KeyUp(object sender, KeyEventArgs e)
        {
            Form5 form = new Form5();
            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Same as the back button: a negative page number is reset to 1 first.
                    if (Controlador.Control.c < 0)
                    {
                        Controlador.Control.c = 1;
                        this.LoadImage(Controlador.Control.PreviousImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                    }
                    else
                    {
                        this.LoadImage(Controlador.Control.PreviousImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                    }
                    break;

                case Keys.Right:
                    if (Controlador.Control.c == 37)
                    {
                        form.Show();
                        base.Hide();
                        this.timer1.Stop();
                        Controlador.Control.c = 0;
                    }
                    else if (Controlador.Control.c < 1)
                    {
                        Controlador.Control.c = 0;
                        this.LoadImage(Controlador.Control.NextImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                    }
                    else
                    {
                        this.LoadImage(Controlador.Control.NextImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                    }
                    break;

                // Escape returns to Form5 from any page, stops the narration and resets the page
                // to 0.
                case Keys.Escape:
                    form.Show();
                    base.Hide();
                    this.timer1.Stop();
                    Controlador.Control.c = 0;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns timer1, so disposing it also stops the narration timer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control. The caption and all bubbles start hidden, and the bubbles sit at
        /// fixed positions over the background. Controls added first are drawn on top, so the
        /// bubbles are added before label1, and label1 before pictureBox1, keeping text above the
        /// white strip. SuspendLayout and BeginInit hold layout until all properties are set. The
        /// button images and the icon come from the form's resources through
        /// ComponentResourceManager, and KeyUp and FormClosing are wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form4));
            this.button1 = new Button();
            this.button2 = new Button();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.limg_3 = new Label();
            this.limg_8 = new Label();
            this.limg_13O = new Label();
            this.limg_31B = new Label();
            this.limg_21O = new Label();
            this.limg_29 = new Label();
            this.limg_19 = new Label();
            this.limg_26 = new Label();
            this.limg_15 = new Label();
            this.limg_31O = new Label();
            this.limg_21B = new Label();
            this.limg_22 = new Label();
            this.limg_24 = new Label();
            this.limg_13B = new Label();
            this.limg_23 = new Label();
            this.limg_17 = new Label();
            this.limg_11 = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.button1.BackgroundImage = (Image)manager.GetObject("button1.BackgroundImage");
            this.button1.Enabled = false;
            this.button1.Location = new Point(12, 0x257);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x63, 0x5c);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.BackgroundImage = (Image)manager.GetObject("button2.BackgroundImage");
            this.button2.Enabled = false;
            this.button2.Location = new Point(1241, 0x257);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x63, 0x5c);
            this.button2.TabIndex = 0;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.pictureBox1.BackColor = SystemColors.Window;
            this.pictureBox1.Location = new Point(0x6f, 0x25d);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x337, 0x53);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x76, 0x25d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x23, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            this.limg_3.AutoSize = true;
            this.limg_3.Location = new Point(0x188, 0x141);
            this.limg_3.Name = "limg_3";
            this.limg_3.Size = new Size(13, 13);
            this.limg_3.TabIndex = 4;
            this.limg_3.Text = "3";
            this.limg_3.Visible = false;
            this.limg_8.AutoSize = true;
            this.limg_8.Location = new Point(0x11a, 0x141);
            this.limg_8.Name = "limg_8";
            this.limg_8.Size = new Size(13, 13);
            this.limg_8.TabIndex = 5;
            this.limg_8.Text = "8";
            this.limg_8.Visible = false;
            this.limg_13O.AutoSize = true;
            this.limg_13O.Location = new Point(0x6c, 0x3f);
            this.limg_13O.Name = "limg_13O";
            this.limg_13O.Size = new Size(0x13, 13);
            this.limg_13O.TabIndex = 6;
            this.limg_13O.Text = "13";
            this.limg_13O.Visible = false;
            this.limg_31B.AutoSize = true;
            this.limg_31B.Location = new Point(0x6c, 0xad);
            this.limg_31B.Name = "limg_31B";
            this.limg_31B.Size = new Size(0x13, 13);
            this.limg_31B.TabIndex = 7;
            this.limg_31B.Text = "31";
            this.limg_31B.Visible = false;
            this.limg_21O.AutoSize = true;
            this.limg_21O.Location = new Point(160, 230);
            this.limg_21O.Name = "limg_21O";
            this.limg_21O.Size = new Size(0x13, 13);
            this.limg_21O.TabIndex = 8;
            this.limg_21O.Text = "21";
            this.limg_21O.Visible = false;
            this.limg_29.AutoSize = true;
            this.limg_29.Location = new Point(0x9d, 0x130);
            this.limg_29.Name = "limg_29";
            this.limg_29.Size = new Size(0x13, 13);
            this.limg_29.TabIndex = 9;
            this.limg_29.Text = "29";
            this.limg_29.Visible = false;
            this.limg_19.AutoSize = true;
            this.limg_19.Location = new Point(0x201, 424);
            this.limg_19.Name = "limg_19";
            this.limg_19.Size = new Size(0x13, 13);
            this.limg_19.TabIndex = 10;
            this.limg_19.Text = "19";
            this.limg_19.Visible = false;
            this.limg_26.AutoSize = true;
            this.limg_26.Location = new Point(0x246, 0x1cf);
            this.limg_26.Name = "limg_26";
            this.limg_26.Size = new Size(0x13, 13);
            this.limg_26.TabIndex = 11;
            this.limg_26.Text = "26";
            this.limg_26.Visible = false;
            this.limg_15.AutoSize = true;
            this.limg_15.Location = new Point(0x262, 0xd8);
            this.limg_15.Name = "limg_15";
            this.limg_15.Size = new Size(0x13, 13);
            this.limg_15.TabIndex = 12;
            this.limg_15.Text = "15";
            this.limg_15.Visible = false;
            this.limg_31O.AutoSize = true;
            this.limg_31O.Location = new Point(0x31c, 0x93);
            this.limg_31O.Name = "limg_31O";
            this.limg_31O.Size = new Size(0x13, 13);
            this.limg_31O.TabIndex = 13;
            this.limg_31O.Text = "31";
            this.limg_31O.Visible = false;
            this.limg_21B.AutoSize = true;
            this.limg_21B.Location = new Point(750, 0xc0);
            this.limg_21B.Name = "limg_21B";
            this.limg_21B.Size = new Size(0x13, 13);
            this.limg_21B.TabIndex = 14;
            this.limg_21B.Text = "21";
            this.limg_21B.Visible = false;
            this.limg_22.AutoSize = true;
            this.limg_22.Location = new Point(0x29d, 0xf9);
            this.limg_22.Name = "limg_22";
            this.limg_22.Size = new Size(0x13, 13);
            this.limg_22.TabIndex = 15;
            this.limg_22.Text = "22";
            this.limg_22.Visible = false;
            this.limg_24.AutoSize = true;
            this.limg_24.Location = new Point(0x2f7, 0x141);
            this.limg_24.Name = "limg_24";
            this.limg_24.Size = new Size(0x13, 13);
            this.limg_24.TabIndex = 0x10;
            this.limg_24.Text = "24";
            this.limg_24.Visible = false;
            this.limg_13B.AutoSize = true;
            this.limg_13B.Location = new Point(0x34f, 0x2d);
            this.limg_13B.Name = "limg_13B";
            this.limg_13B.Size = new Size(0x13, 13);
            this.limg_13B.TabIndex = 0x11;
            this.limg_13B.Text = "13";
            this.limg_13B.Visible = false;
            this.limg_23.AutoSize = true;
            this.limg_23.Location = new Point(0x38a, 0xad);
            this.limg_23.Name = "limg_23";
            this.limg_23.Size = new Size(0x13, 13);
            this.limg_23.TabIndex = 0x12;
            this.limg_23.Text = "23";
            this.limg_23.Visible = false;
            this.limg_17.AutoSize = true;
            this.limg_17.Location = new Point(0x359, 0xd8);
            this.limg_17.Name = "limg_17";
            this.limg_17.Size = new Size(0x13, 13);
            this.limg_17.TabIndex = 0x13;
            this.limg_17.Text = "17";
            this.limg_17.Visible = false;
            this.limg_11.AutoSize = true;
            this.limg_11.Location = new Point(1047, 498);
            this.limg_11.Name = "limg_11";
            this.limg_11.Size = new Size(0x13, 13);
            this.limg_11.TabIndex = 20;
            this.limg_11.Text = "11";
            this.limg_11.Visible = false;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x548, 0x2b4);
            base.Controls.Add(this.limg_11);
            base.Controls.Add(this.limg_17);
            base.Controls.Add(this.limg_23);
            base.Controls.Add(this.limg_13B);
            base.Controls.Add(this.limg_24);
            base.Controls.Add(this.limg_22);
            base.Controls.Add(this.limg_21B);
            base.Controls.Add(this.limg_31O);
            base.Controls.Add(this.limg_15);
            base.Controls.Add(this.limg_26);
            base.Controls.Add(this.limg_19);
            base.Controls.Add(this.limg_29);
            base.Controls.Add(this.limg_21O);
            base.Controls.Add(this.limg_31B);
            base.Controls.Add(this.limg_13O);
            base.Controls.Add(this.limg_8);
            base.Controls.Add(this.limg_3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "Form4";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tale";
            base.FormClosing += new FormClosingEventHandler(this.Form4_FormClosing);
            base.KeyUp += new KeyEventHandler(this.Form4_KeyUp);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
