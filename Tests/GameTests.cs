/*
 * These tests drive the arrow game the way a player reaches it. They open the menu, press the game
 * button and the voice mode (bIns), then press a level button and take the Game that is shown.
 * They read the game's timer1, its score label1 and the lit arrow number, and they call its tick
 * and key handlers by name.
 */
using System.Windows.Forms;
using TalroLia;
using Xunit;

namespace Tests
{
    // Game, the arrow game that the menu's level buttons open.
    public class GameTests
    {
        public GameTests()
        {
            // The tests write static state such as Model.lang, Control.c and DesActSound, and that
            // state outlives a test. So every test first calls Ui.Reset instead of inheriting what
            // the last test left.
            Ui.Reset();
        }

        static Game OpenLevel(string level)
        {
            Form5 menu = new Form5();
            menu.Show();
            Ui.Call(menu, "button6_Click");
            Ui.Call(menu, "bIns_Click");
            Ui.Call(menu, level);
            return Ui.Shown<Game>();
        }

        [Fact]
        public void HigherLevelsLightTheArrowsFaster()
        {
            Timer level1 = Ui.Get<Timer>(OpenLevel("lvl1_Click"), "timer1");
            Timer level5 = Ui.Get<Timer>(OpenLevel("lvl5_Click"), "timer1");
            Assert.True(level1.Enabled);
            Assert.True(level5.Enabled);
            // A smaller timer interval means ticks come more often, so a higher level lights
            // arrows sooner.
            Assert.True(level5.Interval < level1.Interval);
        }

        [Fact]
        public void TheLitArrowsKeyScoresOnceAndAnotherKeyScoresNothing()
        {
            Game game = OpenLevel("lvl3_Click");
            Label score = Ui.Get<Label>(game, "label1");
            Assert.Equal("0 / 0", score.Text);
            Ui.Call(game, "timer1_Tick");
            Keys[] keys = { Keys.Left, Keys.Up, Keys.Down, Keys.Right };
            int lit = Ui.Get<int>(game, "lit");

            // With lit numbered 1 to 4, keys[lit - 1] is the lit arrow's key and keys[lit % 4] is
            // always a different key. For lit 4, the lit key is keys[3] (Right) and the wrong key
            // is keys[0] (Left). After one tick the wrong key shows 0 / 1 and the lit key makes it
            // 1 / 1. Repeating the key or pressing Space adds nothing, and the next tick makes it
            // 1 / 2.
            Ui.Key(game, "Game_KeyUp", keys[lit % 4]);
            Assert.Equal("0 / 1", score.Text);
            Ui.Key(game, "Game_KeyUp", keys[lit - 1]);
            Assert.Equal("1 / 1", score.Text);
            Ui.Key(game, "Game_KeyUp", keys[lit - 1]);
            Assert.Equal("1 / 1", score.Text);
            Ui.Key(game, "Game_KeyUp", Keys.Space);
            Assert.Equal("1 / 1", score.Text);

            Ui.Call(game, "timer1_Tick");
            Assert.Equal("1 / 2", score.Text);
        }

        [Fact]
        public void EscapeStopsTheGameAndReturnsToTheMenu()
        {
            Game game = OpenLevel("lvl2_Click");
            Ui.Key(game, "Game_KeyUp", Keys.Escape);
            Assert.False(Ui.Get<Timer>(game, "timer1").Enabled);
            Assert.False(game.Visible);
            Assert.True(Ui.Shown<Form5>().Visible);
        }
    }
}
