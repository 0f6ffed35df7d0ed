/*
 * These tests open the tale Form2 from the menu's first button and turn its pages by sending arrow
 * keys to Form2_KeyUp. Control.c holds the current page, and the tests set it directly to jump
 * ahead. They check the picture and sound paths, the caption strip, the speech bubble labels, the
 * narration timer and the return to the menu.
 */
using System.Windows.Forms;
using TalroLia;
using Xunit;

namespace Tests
{
    // Form2, the tale that the menu's first button opens.
    public class TaleTests
    {
        public TaleTests()
        {
            Ui.Reset();
        }

        static Form2 OpenTale()
        {
            Form5 menu = new Form5();
            menu.Show();
            Ui.Call(menu, "button1_Click");
            return Ui.Shown<Form2>();
        }

        /// <summary>
        /// Keys are sent in order, and the same form is returned so calls can chain.
        /// </summary>
        static Form2 Turn(Form2 tale, params Keys[] keys)
        {
            foreach (Keys key in keys)
            {
                Ui.Key(tale, "Form2_KeyUp", key);
            }
            return tale;
        }

        static Label Label(Form2 tale, string name)
        {
            return Ui.Get<Label>(tale, name);
        }

        [Fact]
        public void OpensOnPageOneWithPictureCaptionAndRepeatingNarration()
        {
            Form2 tale = OpenTale();
            // Opening sets form to 2 and moves to page 1. It shows the caption and starts a 15000
            // ms narration timer.
            Assert.Equal(2, Metodos.Model.form);
            Assert.Equal(1, Controlador.Control.c);
            Assert.Equal(@"..\..\..\Images\Form2\img_1.jpg", Metodos.Model.PathImg);
            Assert.Equal(@"..\..\..\Sounds\CAT\scat1.wav", Controlador.Control.Sound());
            Assert.Equal("Hi havia una vegada un regne que tenia un rei.", Label(tale, "label1").Text);
            Assert.True(Label(tale, "label1").Visible);
            Timer timer = Ui.Get<Timer>(tale, "timer1");
            Assert.True(timer.Enabled);
            Assert.Equal(15000, timer.Interval);
        }

        [Fact]
        public void ArrowsTurnPagesAndSpeechBubblesShowOnlyOnTheirPages()
        {
            // Two Right presses move from page 1 to page 3, whose bubble is limg_3. Left back to
            // page 2 hides it.
            Form2 tale = Turn(OpenTale(), Keys.Right, Keys.Right);
            Assert.Equal(3, Controlador.Control.c);
            Assert.True(Label(tale, "limg_3").Visible);
            Assert.Equal("Ei, espereu-me. \nOn han anat?", Label(tale, "limg_3").Text);

            Turn(tale, Keys.Left);
            Assert.Equal(2, Controlador.Control.c);
            Assert.StartsWith("Tenia un exèrcit", Label(tale, "label1").Text);
            Assert.False(Label(tale, "limg_3").Visible);

            // Jumping to c 12 and pressing Right lands on page 13. There the bear (limg_13O) and
            // Bernat (limg_13B) both speak.
            Controlador.Control.c = 12;
            Turn(tale, Keys.Right);
            Assert.True(Label(tale, "limg_13O").Visible);
            Assert.True(Label(tale, "limg_13B").Visible);
            Assert.StartsWith("Qui ets", Label(tale, "limg_13O").Text);
            Assert.StartsWith("Sóc en Bernat", Label(tale, "limg_13B").Text);

            // Page 15 has no caption: its strip hides and the bear's bubble carries the page.
            Turn(tale, Keys.Right, Keys.Right);
            // Page 15 hides page 13's bubbles.
            Assert.False(Label(tale, "limg_13O").Visible);
            Assert.False(Label(tale, "limg_13B").Visible);
            Assert.True(Label(tale, "limg_15").Visible);
            Assert.False(Ui.Get<PictureBox>(tale, "pictureBox1").Visible);
            // Page 16 has a caption, so the strip shows again.
            Turn(tale, Keys.Right);
            Assert.True(Ui.Get<PictureBox>(tale, "pictureBox1").Visible);
        }

        [Fact]
        public void RightAfterSteppingBackFromPageOneShowsPageOne()
        {
            // Left from page 1 reaches page 0, which has an empty caption. Right then returns to
            // page 1.
            Form2 tale = Turn(OpenTale(), Keys.Left);
            Assert.Equal("", Label(tale, "label1").Text);
            Turn(tale, Keys.Right);
            Assert.Equal(1, Controlador.Control.c);
            Assert.Equal("Hi havia una vegada un regne que tenia un rei.", Label(tale, "label1").Text);
        }

        [Fact]
        public void EscapeReturnsToTheMenu()
        {
            // Escape hides the tale, stops the timer and sets c to 0.
            Form2 tale = Turn(OpenTale(), Keys.Right, Keys.Escape);
            Assert.False(tale.Visible);
            Assert.False(Ui.Get<Timer>(tale, "timer1").Enabled);
            Assert.Equal(0, Controlador.Control.c);
            Assert.True(Ui.Shown<Form5>().Visible);
        }

        [Fact]
        public void RightOnTheLastPageReturnsToTheMenuAndTheNextTaleStartsOnPageOne()
        {
            Form2 tale = OpenTale();
            // Jumping to c 36 and pressing Right shows the last page, 37. Right from there returns
            // to the menu with c at 0, so the next tale opens on page 1 again.
            Controlador.Control.c = 36;
            Turn(tale, Keys.Right);
            Assert.StartsWith("...Bernat", Label(tale, "label1").Text);
            Turn(tale, Keys.Right);
            Assert.False(tale.Visible);
            Assert.Equal(0, Controlador.Control.c);

            Ui.Call(Ui.Shown<Form5>(), "button1_Click");
            Assert.Equal(1, Controlador.Control.c);
            Assert.Equal(@"..\..\..\Images\Form2\img_1.jpg", Metodos.Model.PathImg);
        }

        [Fact]
        public void CaptionsOffHidesStripCaptionAndBubblesUntilSwitchedOnAgain()
        {
            // Turning text off before opening hides the caption, strip and bubbles. The flag
            // persists across openings until a second call turns it back on.
            Controlador.Control.DesActText();
            Form2 tale = Turn(OpenTale(), Keys.Right, Keys.Right);
            Assert.False(Label(tale, "label1").Visible);
            Assert.False(Ui.Get<PictureBox>(tale, "pictureBox1").Visible);
            Assert.False(Label(tale, "limg_3").Visible);

            Controlador.Control.DesActText();
            // The previous tale was left on page 3, so c is reset to 0 and the next opening starts
            // on page 1.
            Controlador.Control.c = 0;
            tale = Turn(OpenTale(), Keys.Right, Keys.Right);
            Assert.True(Label(tale, "label1").Visible);
            Assert.True(Ui.Get<PictureBox>(tale, "pictureBox1").Visible);
            Assert.True(Label(tale, "limg_3").Visible);
        }
    }
}
