/*
 * Shows a story one page at a time, with a background image, a narration sound and a caption, all
 * taken from the shared Controlador.Control object, whose field c holds the current page number.
 * The arrow buttons and the Left and Right keys call NextImg or PreviousImg, then reload the sound
 * and the text for the page that is now current. Escape, or moving forward from page 37, hides
 * this form, shows Form5 and resets c to 0. LoadTextCh shows the speech labels for the current
 * page and then calls DesLabels to hide the others. timer1 replays the page's sound every 15
 * seconds. Switches in Metodos.Model turn sound or text off.
 */
namespace TalroLia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form2 : Form
    {
        private Button button1;
        private Button button2;
        private IContainer components = null;
        private Label label1;
        /// <summary>
        /// Each limg label is a speech box placed over one part of the background. Its designer
        /// text is only a placeholder, because LoadTextCh overwrites it with the page's line before
        /// showing it.
        /// </summary>
        private Label limg_11;
        private Label limg_13B;
        private Label limg_13O;
        private Label limg_15;
        private Label limg_17;
        private Label limg_19;
        private Label limg_21B;
        private Label limg_21O;
        private Label limg_22;
        private Label limg_23;
        private Label limg_24;
        private Label limg_26;
        private Label limg_29;
        private Label limg_3;
        private Label limg_31B;
        private Label limg_31O;
        private Label limg_8;
        private PictureBox pictureBox1;
        /// <summary>
        /// One Font object is shared by label1 and every styled speech label. LabelBernat, LabelOs
        /// and LoadText assign this same instance and do not create new fonts.
        /// </summary>
        private Font textFont = new Font("Verdana", 17f, FontStyle.Bold, GraphicsUnit.Point);
        /// <summary>
        /// This is a System.Windows.Forms timer, so timer1_Tick runs on the UI thread and can call
        /// LoadSound without marshalling. Its interval is set to 15000 ms in the constructor and
        /// again each time LoadImage succeeds.
        /// </summary>
        private Timer timer1;

        public Form2()
        {
            this.InitializeComponent();
            // The first page is loaded through NextImg. The timer starts only after that, so the
            // first narration repeat comes 15 seconds after opening.
            this.LoadImage(Controlador.Control.NextImg());
            // The constructor loads text before sound, while the navigation handlers load sound
            // before text. Both orders call NextImg or PreviousImg first, so Text, Sound and
            // LoadTextCh all read the state that call leaves.
            this.LoadText(Controlador.Control.Text());
            this.LoadSound(Controlador.Control.Sound());
            // The page's narration repeats every 15 seconds.
            this.timer1.Interval = 15000;
            this.timer1.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // timer1 was created with this.components as its container, so disposing the container
            // here also disposes the timer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each limg label belongs to one page number. Pages 13, 21 and 31 have two labels, and
        /// both are hidden together.
        /// </summary>
        public void DesLabels()
        {
            // Each check reads c again and hides a page's labels whenever c is some other page.
            // For example, with c at 14 every condition is true and every speech label is hidden.
            // With c at 13, all labels except limg_13O and limg_13B are hidden, and those two keep
            // whatever LoadTextCh set.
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

        private void button1_Click(object sender, EventArgs e)
        {
            // A negative c is set to 1 before PreviousImg, so stepping back never works from a
            // negative page.
            if (Controlador.Control.c < 0)
            {
                Controlador.Control.c = 1;
                this.LoadImage(Controlador.Control.PreviousImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
            else
            {
                // When c is 0 or above, PreviousImg runs with c unchanged.
                this.LoadImage(Controlador.Control.PreviousImg());
                this.LoadSound(Controlador.Control.Sound());
                this.LoadText(Controlador.Control.Text());
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Page 37 is the last. Moving forward from it returns to the start screen, stops this
            // hidden page's narration and resets c to 0, so the story begins again next time.
            if (Controlador.Control.c == 37)
            {
                // Each time the story ends, a new Form5 is created. This form is only hidden, so
                // it and its state stay alive.
                new Form5().Show();
                base.Hide();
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
        /// SetFeatureToAllControls attaches this handler to every child control when the form
        /// loads. It only marks the keys as input keys. The actions happen in Form2_KeyUp.
        /// </summary>
        private void control_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (((e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)) || (e.KeyCode == Keys.Escape))
            {
                // Marking these keys as input keys stops a focused child control from using the
                // arrows for focus movement. They then reach the form's KeyUp handler.
                e.IsInputKey = true;
            }
        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Form5 is only hidden or shown, never closed here, so closing this window ends the
            // whole application. Application.Exit closes every form with ApplicationExitCall, and
            // under Mono a second Exit from here would recurse until the stack overflows.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        private void Form2_KeyUp(object sender, KeyEventArgs e)
        {
            // A new Form5 is created on every key release, but it is shown only for Escape or for
            // Right on page 37.
            Form5 form = new Form5();
            switch (e.KeyCode)
            {
                // The Left key does the same as button1_Click, including the reset of a negative c
                // to 1.
                case Keys.Left:
                    if (Controlador.Control.c < 0)
                    {
                        Controlador.Control.c = 1;
                        this.LoadImage(Controlador.Control.PreviousImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                        return;
                    }
                    this.LoadImage(Controlador.Control.PreviousImg());
                    this.LoadSound(Controlador.Control.Sound());
                    this.LoadText(Controlador.Control.Text());
                    return;

                // The Up key is handled but does nothing. Any key not listed in the switch also
                // falls through with no action.
                case Keys.Up:
                    return;

                case Keys.Right:
                    // This is the same end-of-story rule as button2_Click, where page 37 returns
                    // to the start screen.
                    if (Controlador.Control.c == 37)
                    {
                        form.Show();
                        base.Hide();
                        this.timer1.Stop();
                        Controlador.Control.c = 0;
                        return;
                    }
                    // Any c below 1, including 0 after stepping back from page 1, is set to 0
                    // before NextImg runs, so the page shown is page 1.
                    if (Controlador.Control.c < 1)
                    {
                        Controlador.Control.c = 0;
                        this.LoadImage(Controlador.Control.NextImg());
                        this.LoadSound(Controlador.Control.Sound());
                        this.LoadText(Controlador.Control.Text());
                        return;
                    }
                    this.LoadImage(Controlador.Control.NextImg());
                    this.LoadSound(Controlador.Control.Sound());
                    this.LoadText(Controlador.Control.Text());
                    return;

                // Escape leaves the story from any page, with the same reset as the end of page
                // 37: Form5 is shown, this form is hidden, the repeat timer stops and c returns to
                // 0.
                case Keys.Escape:
                    form.Show();
                    base.Hide();
                    this.timer1.Stop();
                    Controlador.Control.c = 0;
                    return;
            }
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // This runs on Load, after InitializeComponent has added every control, so every child
            // present at that point gets the PreviewKeyDown handler.
            this.SetFeatureToAllControls(base.Controls);
        }

        /// <summary>
        /// Creates the controls, places them at fixed pixel positions and wires the event handlers.
        /// label1 and every speech label start hidden, and both arrow buttons start disabled. The
        /// button and icon images come from the form's resources, and timer1 is registered in
        /// this.components.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.button1 = new Button();
            this.button2 = new Button();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.limg_3 = new Label();
            this.limg_8 = new Label();
            this.limg_11 = new Label();
            this.limg_13O = new Label();
            this.limg_13B = new Label();
            this.limg_15 = new Label();
            this.limg_17 = new Label();
            this.limg_19 = new Label();
            this.limg_21O = new Label();
            this.limg_21B = new Label();
            this.limg_22 = new Label();
            this.limg_23 = new Label();
            this.limg_26 = new Label();
            this.limg_29 = new Label();
            this.limg_31B = new Label();
            this.limg_31O = new Label();
            this.limg_24 = new Label();
            this.timer1 = new Timer(this.components);
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.button1.BackgroundImage = (Image) resources.GetObject("button1.BackgroundImage");
            this.button1.Enabled = false;
            this.button1.Location = new Point(12, 0x2c2);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x95, 0x7d);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.BackgroundImage = (Image) resources.GetObject("button2.BackgroundImage");
            this.button2.Enabled = false;
            this.button2.Location = new Point(0x569, 0x2c2);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x94, 0x7d);
            this.button2.TabIndex = 0;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0xa8, 0x2e5);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x23, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            this.pictureBox1.BackColor = SystemColors.Window;
            this.pictureBox1.Location = new Point(160, 0x2e1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x37e, 90);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.limg_3.AutoSize = true;
            this.limg_3.Location = new Point(0x1c6, 0x171);
            this.limg_3.Name = "limg_3";
            this.limg_3.Size = new Size(13, 13);
            this.limg_3.TabIndex = 5;
            this.limg_3.Text = "3";
            this.limg_3.Visible = false;
            this.limg_8.AutoSize = true;
            this.limg_8.Location = new Point(0x155, 0x171);
            this.limg_8.Name = "limg_8";
            this.limg_8.Size = new Size(13, 13);
            this.limg_8.TabIndex = 6;
            this.limg_8.Text = "8";
            this.limg_8.Visible = false;
            this.limg_11.AutoSize = true;
            this.limg_11.Location = new Point(0x455, 0x250);
            this.limg_11.Name = "limg_11";
            this.limg_11.Size = new Size(0x13, 13);
            this.limg_11.TabIndex = 7;
            this.limg_11.Text = "11";
            this.limg_11.Visible = false;
            this.limg_13O.AutoSize = true;
            this.limg_13O.Location = new Point(0x9d, 0x41);
            this.limg_13O.Name = "limg_13O";
            this.limg_13O.Size = new Size(0x13, 13);
            this.limg_13O.TabIndex = 8;
            this.limg_13O.Text = "13";
            this.limg_13O.Visible = false;
            this.limg_13B.AutoSize = true;
            this.limg_13B.Location = new Point(0x3dd, 0x41);
            this.limg_13B.Name = "limg_13B";
            this.limg_13B.Size = new Size(0x13, 13);
            this.limg_13B.TabIndex = 9;
            this.limg_13B.Text = "13";
            this.limg_13B.Visible = false;
            this.limg_15.AutoSize = true;
            this.limg_15.Location = new Point(730, 0xe0);
            this.limg_15.Name = "limg_15";
            this.limg_15.Size = new Size(0x13, 13);
            this.limg_15.TabIndex = 10;
            this.limg_15.Text = "15";
            this.limg_15.Visible = false;
            this.limg_17.AutoSize = true;
            this.limg_17.Location = new Point(0x3dd, 0xef);
            this.limg_17.Name = "limg_17";
            this.limg_17.Size = new Size(0x13, 13);
            this.limg_17.TabIndex = 11;
            this.limg_17.Text = "17";
            this.limg_17.Visible = false;
            this.limg_19.AutoSize = true;
            this.limg_19.Location = new Point(0x21d, 0x1fd);
            this.limg_19.Name = "limg_19";
            this.limg_19.Size = new Size(0x13, 13);
            this.limg_19.TabIndex = 12;
            this.limg_19.Text = "19";
            this.limg_19.Visible = false;
            this.limg_21O.AutoSize = true;
            this.limg_21O.Location = new Point(0xa8, 270);
            this.limg_21O.Name = "limg_21O";
            this.limg_21O.Size = new Size(0x13, 13);
            this.limg_21O.TabIndex = 13;
            this.limg_21O.Text = "21";
            this.limg_21O.Visible = false;
            this.limg_21B.AutoSize = true;
            this.limg_21B.Location = new Point(0x351, 0xd5);
            this.limg_21B.Name = "limg_21B";
            this.limg_21B.Size = new Size(0x13, 13);
            this.limg_21B.TabIndex = 14;
            this.limg_21B.Text = "21";
            this.limg_21B.Visible = false;
            this.limg_22.AutoSize = true;
            this.limg_22.Location = new Point(0x351, 0xfb);
            this.limg_22.Name = "limg_22";
            this.limg_22.Size = new Size(0x13, 13);
            this.limg_22.TabIndex = 15;
            this.limg_22.Text = "22";
            this.limg_22.Visible = false;
            this.limg_23.AutoSize = true;
            this.limg_23.Location = new Point(0x40b, 0xc9);
            this.limg_23.Name = "limg_23";
            this.limg_23.Size = new Size(0x13, 13);
            this.limg_23.TabIndex = 0x10;
            this.limg_23.Text = "23";
            this.limg_23.Visible = false;
            this.limg_26.AutoSize = true;
            this.limg_26.Location = new Point(0x29d, 0x1fd);
            this.limg_26.Name = "limg_26";
            this.limg_26.Size = new Size(0x13, 13);
            this.limg_26.TabIndex = 0x11;
            this.limg_26.Text = "26";
            this.limg_26.Visible = false;
            this.limg_29.AutoSize = true;
            this.limg_29.Location = new Point(0xea, 0x171);
            this.limg_29.Name = "limg_29";
            this.limg_29.Size = new Size(0x13, 13);
            this.limg_29.TabIndex = 0x12;
            this.limg_29.Text = "29";
            this.limg_29.Visible = false;
            this.limg_31B.AutoSize = true;
            this.limg_31B.Location = new Point(0x4c, 0xfb);
            this.limg_31B.Name = "limg_31B";
            this.limg_31B.Size = new Size(0x13, 13);
            this.limg_31B.TabIndex = 0x13;
            this.limg_31B.Text = "31";
            this.limg_31B.Visible = false;
            this.limg_31O.AutoSize = true;
            this.limg_31O.Location = new Point(0x32b, 0xa8);
            this.limg_31O.Name = "limg_31O";
            this.limg_31O.Size = new Size(0x13, 13);
            this.limg_31O.TabIndex = 20;
            this.limg_31O.Text = "31";
            this.limg_31O.Visible = false;
            this.limg_24.AutoSize = true;
            this.limg_24.Location = new Point(0x365, 0x148);
            this.limg_24.Name = "limg_24";
            this.limg_24.Size = new Size(0x13, 13);
            this.limg_24.TabIndex = 0x15;
            this.limg_24.Text = "24";
            this.limg_24.Visible = false;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x609, 0x342);
            base.Controls.Add(this.limg_24);
            base.Controls.Add(this.limg_31O);
            base.Controls.Add(this.limg_31B);
            base.Controls.Add(this.limg_29);
            base.Controls.Add(this.limg_26);
            base.Controls.Add(this.limg_23);
            base.Controls.Add(this.limg_22);
            base.Controls.Add(this.limg_21B);
            base.Controls.Add(this.limg_21O);
            base.Controls.Add(this.limg_19);
            base.Controls.Add(this.limg_17);
            base.Controls.Add(this.limg_15);
            base.Controls.Add(this.limg_13B);
            base.Controls.Add(this.limg_13O);
            base.Controls.Add(this.limg_11);
            base.Controls.Add(this.limg_8);
            base.Controls.Add(this.limg_3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.pictureBox1);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            this.Name = "Form2";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tale";
            base.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
            base.KeyUp += new KeyEventHandler(this.Form2_KeyUp);
            base.Load += new EventHandler(this.Form2_Load);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// This is the style for labels filled from TextChB, which use dark green text. LabelOs
        /// differs only in its brown text colour.
        /// </summary>
        public void LabelBernat(Label l)
        {
            // Because the labels are AutoSize, setting the font after the text makes each label
            // resize to fit the 17-point bold text.
            l.Font = this.textFont;
            l.ForeColor = Color.DarkGreen;
            l.BackColor = Color.White;
            l.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// This is the style for labels filled from TextChO.
        /// </summary>
        public void LabelOs(Label l)
        {
            l.Font = this.textFont;
            l.ForeColor = Color.SaddleBrown;
            l.BackColor = Color.White;
            l.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// The path comes from NextImg or PreviousImg, and each navigation path calls this method
        /// before LoadSound and LoadText.
        /// </summary>
        public void LoadImage(string path)
        {
            try
            {
                // Failures are swallowed, so a missing image leaves the previous background in
                // place. A replaced background is disposed, which frees its file.
                Image image = base.BackgroundImage;
                base.BackgroundImage = Image.FromFile(path);
                if (image != null)
                {
                    image.Dispose();
                }
                this.timer1.Stop();
                // The timer is restarted on every successful page change, so the 15-second repeat
                // counts from when the new page appeared. If Image.FromFile throws, the old
                // background stays and the timer keeps its old schedule.
                this.timer1.Interval = 15000;
                this.timer1.Start();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This is called on a page change and on every timer tick, each time with the path
        /// returned by Controlador.Control.Sound().
        /// </summary>
        public void LoadSound(string path)
        {
            // When sound is switched off, both page changes and timer ticks stay silent.
            if (!Metodos.Model.DesActSound)
            {
                try
                {
                    // SoundPlayer.Play is asynchronous, and starting a new sound cuts off one
                    // still playing. Because of this, a page change or timer tick replaces the
                    // current narration. A missing or unreadable file is ignored.
                    new System.Media.SoundPlayer(path).Play();
                }
                catch (Exception)
                {
                }
            }
        }

        public void LoadText(string text)
        {
            if (!Metodos.Model.DesActText)
            {
                // label1 is made visible and restyled on every call, because the designer creates
                // it hidden with the default font and a placeholder text.
                this.label1.Visible = true;
                this.label1.Font = this.textFont;
                this.label1.ForeColor = Color.Black;
                this.label1.BackColor = Color.White;
                this.label1.Text = text;
                // The speech boxes only appear when text is enabled, because LoadTextCh runs only
                // inside this branch.
                this.LoadTextCh();
            }
            else
            {
                // With text switched off, pictureBox1 is hidden too, and LoadTextCh does not run,
                // so no speech labels appear.
                this.pictureBox1.Visible = false;
            }
        }

        public void LoadTextCh()
        {
            // Pages that have no case here, such as 1 or 37, change nothing in this switch.
            // DesLabels then hides every speech label, and pictureBox1 keeps its previous state.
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

                case 11:
                    this.limg_11.Visible = true;
                    this.limg_11.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_11);
                    break;

                // Page 13 has two speakers. TextChO fills the brown limg_13O and TextChB fills the
                // green limg_13B, and pages 21 and 31 follow the same pattern. Single-speaker
                // pages call only the getter that matches their label's style.
                case 13:
                    this.limg_13O.Visible = true;
                    this.limg_13O.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_13O);
                    this.limg_13B.Visible = true;
                    this.limg_13B.Text = Controlador.Control.TextChB();
                    this.LabelBernat(this.limg_13B);
                    break;

                // pictureBox1 is shown on pages 14, 16, 21 and 23 and hidden on pages 15 and 22.
                // On other pages it keeps its previous state.
                case 14:
                    this.pictureBox1.Visible = true;
                    break;

                case 15:
                    this.limg_15.Visible = true;
                    this.limg_15.Text = Controlador.Control.TextChO();
                    this.LabelOs(this.limg_15);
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
            // This must run after the switch. It hides every speech label whose page is not the
            // current c, so labels from the page just left disappear. The labels of the current
            // page keep the visibility set above.
            this.DesLabels();
        }

        /// <summary>
        /// This recurses into each control's Controls, so controls at every depth get the
        /// PreviewKeyDown handler. A null collection ends the recursion.
        /// </summary>
        private void SetFeatureToAllControls(Control.ControlCollection cc)
        {
            if (cc != null)
            {
                // The enumerator is disposed in the finally block, so an exception thrown while
                // attaching handlers still releases it.
                IEnumerator enumerator = cc.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        Control current = (Control) enumerator.Current;
                        // Each call adds one more handler. This method runs once from Form2_Load,
                        // so each control gets a single subscription.
                        current.PreviewKeyDown += new PreviewKeyDownEventHandler(this.control_PreviewKeyDown);
                        this.SetFeatureToAllControls(current.Controls);
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Only the sound is replayed, and the image and text stay as they are. Sound() is called
        /// again on each tick, and LoadSound skips playback when sound is switched off.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.LoadSound(Controlador.Control.Sound());
        }
    }
}
