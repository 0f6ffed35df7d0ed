/*
 * These tests check the start menu Form5 through its controls and handlers. They cover the Catalan
 * start texts, the highlight colours on focus and hover, and the language toggle, including after
 * a round trip through the tale. They also cover the sound toggle and the game submenu of modes
 * and levels. Handlers are called by name, and the shared flags in Metodos.Model and
 * Controlador.Control are asserted next to the texts.
 */
using System.Drawing;
using System.Windows.Forms;
using TalroLia;
using Xunit;

namespace Tests
{
    // Form5, the menu that Main runs.
    public class MenuTests
    {
        public MenuTests()
        {
            Ui.Reset();
        }

        static Form5 OpenMenu()
        {
            Form5 menu = new Form5();
            menu.Show();
            return menu;
        }

        static string Text(Form5 menu, string control)
        {
            // The control is read as a plain Control, so the same helper serves labels and
            // buttons.
            return Ui.Get<System.Windows.Forms.Control>(menu, control).Text;
        }

        [Fact]
        public void StartShowsTheCatalanMenuAndLightsTheFocusedOrHoveredButton()
        {
            Form5 menu = OpenMenu();
            Assert.Equal("Bernat", Text(menu, "label1"));
            Assert.Equal("\"Fort com un ós\"", Text(menu, "label2"));
            Assert.Equal("Començar conte", Text(menu, "button1"));
            Assert.Equal("Joc", Text(menu, "button6"));
            Assert.Equal("Canviar idioma", Text(menu, "button2"));
            Assert.Equal("Desactivar só", Text(menu, "button4"));
            Assert.Equal("Sortir", Text(menu, "button5"));

            Button button2 = Ui.Get<Button>(menu, "button2");
            // Keyboard focus (Enter) and mouse hover (MouseEnter) both paint a button Yellow.
            // Leave restores LightGreen.
            Ui.Call(menu, "button2_Enter");
            Assert.Equal(Color.Yellow, button2.BackColor);
            Ui.Call(menu, "button2_Leave");
            Assert.Equal(Color.LightGreen, button2.BackColor);
            Ui.Call(menu, "button5_MouseEnter");
            Assert.Equal(Color.Yellow, Ui.Get<Button>(menu, "button5").BackColor);
        }

        [Fact]
        public void LanguageButtonSwitchesEveryTextToSpanishAndBack()
        {
            Form5 menu = OpenMenu();
            // The first click sets Model.lang to false and rewrites every text in Spanish. The
            // Spanish motto carries a line break.
            Ui.Call(menu, "button2_Click");
            Assert.False(Metodos.Model.lang);
            Assert.Equal("\"Fuerte como \n     un oso\"", Text(menu, "label2"));
            Assert.Equal("Comenzar cuento", Text(menu, "button1"));
            Assert.Equal("Juego", Text(menu, "button6"));
            Assert.Equal("Cambiar idioma", Text(menu, "button2"));
            Assert.Equal("Desactivar sonido", Text(menu, "button4"));
            Assert.Equal("Salir", Text(menu, "button5"));
            // The mode buttons change language as well, even though they stay hidden until the
            // game button is pressed.
            Assert.Equal("Jugar con voz", Text(menu, "bIns"));
            Assert.Equal("Jugar con música", Text(menu, "bMus"));

            // A second click sets lang back to true. The mode button then reads "Jugar amb
            // música".
            Ui.Call(menu, "button2_Click");
            Assert.True(Metodos.Model.lang);
            Assert.Equal("Començar conte", Text(menu, "button1"));
            Assert.Equal("Jugar amb música", Text(menu, "bMus"));
        }

        [Fact]
        public void FirstLanguageClickSwitchesAfterReturningFromTheTale()
        {
            Form5 menu = OpenMenu();
            Ui.Call(menu, "button2_Click");
            Ui.Call(menu, "button1_Click");
            Ui.Key(Ui.Shown<Form2>(), "Form2_KeyUp", Keys.Escape);

            // Escape from the tale brings back a new Form5, not the first one. The new menu still
            // shows Spanish, so it takes its language from Model.lang. Its first click switches to
            // Catalan.
            Form5 back = Ui.Shown<Form5>();
            Assert.NotSame(menu, back);
            Assert.Equal("Comenzar cuento", Text(back, "button1"));
            Ui.Call(back, "button2_Click");
            Assert.True(Metodos.Model.lang);
            Assert.Equal("Començar conte", Text(back, "button1"));
        }

        [Fact]
        public void SoundButtonFlipsTheFlagAndItsLabel()
        {
            Form5 menu = OpenMenu();
            // Muting sets Model.DesActSound to true and Control.sound to false. The button then
            // offers the opposite action.
            Ui.Call(menu, "button4_Click");
            Assert.True(Metodos.Model.DesActSound);
            Assert.False(Controlador.Control.sound);
            Assert.Equal("Activar só", Text(menu, "button4"));
            // Muted, the cues that focus plays must not reach a player.
            Ui.Call(menu, "button1_Enter");

            Ui.Call(menu, "button4_Click");
            Assert.False(Metodos.Model.DesActSound);
            Assert.Equal("Desactivar só", Text(menu, "button4"));
        }

        [Fact]
        public void GameButtonShowsTheModesThenTheLevelsAndBackRestoresTheMenu()
        {
            Form5 menu = OpenMenu();
            // The game button disables all five main buttons and shows the two modes and back.
            // Level buttons stay hidden until a mode is chosen.
            Ui.Call(menu, "button6_Click");
            foreach (string main in new[] { "button1", "button2", "button4", "button5", "button6" })
            {
                Assert.False(Ui.Get<Button>(menu, main).Enabled, main);
            }
            Assert.True(Ui.Get<Button>(menu, "bIns").Visible);
            Assert.True(Ui.Get<Button>(menu, "bMus").Visible);
            Assert.True(Ui.Get<Button>(menu, "bback").Visible);
            Assert.False(Ui.Get<Button>(menu, "lvl1").Visible);

            // Music mode sets modeGame, lists songs in song1, blanks label1, shows the levels and
            // disables bIns. Calling bIns_Click directly still runs and sets modeGame back to
            // false.
            Ui.Call(menu, "bMus_Click");
            Assert.True(Metodos.Model.modeGame);
            Assert.Equal("1 - Witch Doctor", Ui.Get<Label>(menu, "song1").Text);
            Assert.Equal("", Ui.Get<Label>(menu, "label1").Text);
            Assert.True(Ui.Get<Button>(menu, "lvl5").Visible);
            Assert.False(Ui.Get<Button>(menu, "bIns").Enabled);
            Ui.Call(menu, "bIns_Click");
            Assert.False(Metodos.Model.modeGame);

            // Back re-enables the main buttons and hides every mode, level and back button.
            Ui.Call(menu, "bback_Click");
            Assert.True(Ui.Get<Button>(menu, "button1").Enabled);
            Assert.True(Ui.Get<Button>(menu, "button6").Enabled);
            foreach (string option in new[] { "bIns", "bMus", "lvl1", "lvl5", "bback" })
            {
                Assert.False(Ui.Get<Button>(menu, option).Visible, option);
            }
        }

        [Fact]
        public void SortirClosesEveryWindow()
        {
            Form5 menu = OpenMenu();
            // Sortir disposes the menu and leaves no form open.
            Ui.Call(menu, "button5_Click");
            Assert.True(menu.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void ClosingTheTaleWindowClosesTheHiddenMenuToo()
        {
            Form5 menu = OpenMenu();
            // The tale opens while the menu stays alive but unseen. Closing the tale disposes the
            // menu too, so no form stays open.
            Ui.Call(menu, "button1_Click");
            Ui.Shown<Form2>().Close();
            Assert.True(menu.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }
    }
}
