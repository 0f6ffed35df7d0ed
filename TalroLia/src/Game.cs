/*
 * Runs a timed arrow game in a window. Each tick whitens the previous arrow, lights a random one
 * of four in black, counts it as shown and, in spoken mode, plays that arrow's sound. A key
 * release that matches the lit arrow counts a hit and clears the lit arrow, so the next tick has
 * nothing to whiten. The tick handler and the key handler share three fields: the lit arrow, the
 * hit count and the shown count.
 */
namespace TalroLia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Arrow game opened by Form5's level buttons. At every tick one of the four arrows is lit, and
    /// its arrow key scores a hit. Controlador.Control.gameLevel sets the pace, and
    /// Metodos.Model.modeGame chooses the spoken arrows (false) or the level's song (true).
    /// </summary>
    public class Game : Form
    {
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private Label label1;
        private Timer timer1;
        private IContainer components = null;
        /// <summary>
        /// Arrow number n maps to arrows[n - 1]. The boxes are placed so that pictureBox1 is left,
        /// 2 is top, 3 is bottom and 4 is right, which matches the key mapping in Game_KeyUp.
        /// </summary>
        private PictureBox[] arrows;
        private Random random = new Random();
        // The lit arrow, 1 previous, 2 up, 3 down, 4 next; 0 while none is lit.
        private int lit = 0;
        private int hits = 0;
        /// <summary>
        /// Every tick adds one here, but a hit needs a lit arrow, and each lit arrow can give at
        /// most one hit, so hits never exceeds shown.
        /// </summary>
        private int shown = 0;

        public Game()
        {
            this.InitializeComponent();
            // The array must be built after InitializeComponent, because before that call the
            // picture box fields are still null.
            this.arrows = new PictureBox[] { this.pictureBox1, this.pictureBox2, this.pictureBox3, this.pictureBox4 };
            // All four arrows start white, and none turns black until the first tick, one Interval
            // after Start.
            for (int i = 1; i <= 4; i++)
            {
                this.LoadImage(i, Controlador.Control.WhiteArrow(i));
            }
            this.LoadScore();
            // Level 1 lights an arrow every 2000 ms, and each level above it is 350 ms faster, down
            // to 600 ms at level 5.
            this.timer1.Interval = 2350 - (350 * Controlador.Control.gameLevel);
            if (Metodos.Model.modeGame)
            {
                Controlador.Control.gameSong(Controlador.Control.gameLevel);
            }
            this.timer1.Start();
        }

        public void LoadImage(int n, string path)
        {
            try
            {
                // As in Form2, a picture that can't be loaded leaves the old one in place.
                this.arrows[n - 1].Image = Image.FromFile(path);
            }
            catch (Exception)
            {
            }
        }

        public void LoadScore()
        {
            this.label1.Text = this.hits + " / " + this.shown;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // After a hit, lit is 0 and that arrow is already white.
            if (this.lit != 0)
            {
                this.LoadImage(this.lit, Controlador.Control.WhiteArrow(this.lit));
            }
            // Next's upper bound is exclusive, so lit is 1 to 4. The same arrow can come up twice
            // in a row, and then it is whitened and blackened again in the same tick.
            this.lit = this.random.Next(1, 5);
            this.LoadImage(this.lit, Controlador.Control.BlackArrow(this.lit));
            this.shown++;
            this.LoadScore();
            if (!Metodos.Model.modeGame)
            {
                Controlador.Control.arrowSound(this.lit);
            }
        }

        private void Game_KeyUp(object sender, KeyEventArgs e)
        {
            // Other keys leave key at 0. The later key != 0 test stops 0 from matching lit when
            // lit is 0, which happens before the first tick and after a hit.
            int key = 0;
            switch (e.KeyCode)
            {
                case Keys.Left:
                    key = 1;
                    break;

                case Keys.Up:
                    key = 2;
                    break;

                case Keys.Down:
                    key = 3;
                    break;

                case Keys.Right:
                    key = 4;
                    break;

                // Escape returns to the menu as Form2 does, with the timer and the song stopped.
                case Keys.Escape:
                    this.timer1.Stop();
                    Controlador.Control.stopSong();
                    new Form5().Show();
                    base.Hide();
                    return;
            }
            // Only the lit arrow's key scores, and only once, because the arrow goes back to white.
            if ((key != 0) && (key == this.lit))
            {
                this.hits++;
                this.LoadImage(this.lit, Controlador.Control.WhiteArrow(this.lit));
                this.lit = 0;
                this.LoadScore();
            }
        }

        private void Game_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Form5 is only hidden, so closing this window ends the whole application. As in Form2,
            // no second Exit runs while Application.Exit is closing the forms.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // timer1 was created inside components, so it is disposed here with the container.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.label1 = new Label();
            this.timer1 = new Timer(this.components);
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            this.SuspendLayout();
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(293, 320);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(150, 150);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabStop = false;
            this.pictureBox2.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox2.Location = new Point(493, 120);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(150, 150);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabStop = false;
            this.pictureBox3.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox3.Location = new Point(493, 520);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(150, 150);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabStop = false;
            this.pictureBox4.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox4.Location = new Point(693, 320);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(150, 150);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 30f, FontStyle.Bold);
            this.label1.ForeColor = Color.Brown;
            this.label1.Location = new Point(40, 40);
            this.label1.Name = "label1";
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1136, 787);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.pictureBox4);
            base.Controls.Add(this.pictureBox3);
            base.Controls.Add(this.pictureBox2);
            base.Controls.Add(this.pictureBox1);
            base.MaximizeBox = false;
            base.Name = "Game";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Game";
            base.FormClosing += new FormClosingEventHandler(this.Game_FormClosing);
            base.KeyUp += new KeyEventHandler(this.Game_KeyUp);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
