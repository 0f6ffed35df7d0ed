/*
 * These tests check the static path, text and flag rules in Metodos.Model and Controlador.Control
 * without opening any window. They read Model.lang, Model.form and Control.c to pick language,
 * folder and page, and they check that every named image and sound exists on disk relative to the
 * working directory.
 */
using System.IO;
using System.Linq;
using Metodos;
using Xunit;

namespace Tests
{
    // The rules in Model and Control that the menu, the tale and the game rest on.
    public class RuleTests
    {
        public RuleTests()
        {
            Ui.Reset();
        }

        [Fact]
        public void PathsFollowLanguageAndPageAndEveryNamedFileExists()
        {
            // Setting form to 2 selects the Images\Form2 folder for page pictures.
            Model.form = 2;
            Assert.Equal(@"..\..\..\Images\Form2\img_12.jpg", Model.PathImages(12));
            // A page out of range keeps the last path; a sound out of range is empty.
            Assert.Equal(@"..\..\..\Images\Form2\img_12.jpg", Model.PathImages(38));
            Assert.Equal("", Model.PathSound(0));
            Assert.Equal("", Model.PathSound(38));
            // The arrow rules map a number to an arrow picture. Number 5 maps to no picture.
            Assert.Equal(@"..\..\..\Images\previous.jpg", Controlador.Control.WhiteArrow(1));
            Assert.Equal(@"..\..\..\Images\next21.jpg", Controlador.Control.BlackArrow(4));
            Assert.Equal("", Controlador.Control.WhiteArrow(5));

            // For each of the 37 pages, the sound path follows the language: CAT\scat with lang
            // true, CAST\scast with lang false. The image path has no language part and is checked
            // once.
            for (int c = 1; c <= 37; c++)
            {
                Model.lang = true;
                Assert.Equal(@"..\..\..\Sounds\CAT\scat" + c + ".wav", Model.PathSound(c));
                Assert.True(File.Exists(Model.PathSound(c)), Model.PathSound(c));
                Model.lang = false;
                Assert.Equal(@"..\..\..\Sounds\CAST\scast" + c + ".wav", Model.PathSound(c));
                Assert.True(File.Exists(Model.PathSound(c)), Model.PathSound(c));
                Assert.True(File.Exists(Model.PathImages(c)), Model.PathImages(c));
            }
        }

        [Fact]
        public void OnlyPages15And22HaveNoCaptionInEitherLanguage()
        {
            foreach (bool lang in new[] { true, false })
            {
                Model.lang = lang;
                // Only pages 15 and 22 return an empty caption, in both Catalan and Spanish.
                int[] empty = Enumerable.Range(1, 37).Where(c => Model.Text(c) == "").ToArray();
                Assert.Equal(new[] { 15, 22 }, empty);
            }
        }

        [Fact]
        public void SpeechLinesComeOnlyOnTheirPages()
        {
            foreach (bool lang in new[] { true, false })
            {
                Model.lang = lang;
                // TextChB and TextChO take no argument; they read the page from Control.c, so c is
                // set before each call. The range 0 to 38 includes one page past each end, and
                // those pages give no speech. Pages 13, 21 and 31 have lines for both speakers.
                int[] bernat = Enumerable.Range(0, 39).Where(c => { Controlador.Control.c = c; return Controlador.Control.TextChB() != ""; }).ToArray();
                int[] bear = Enumerable.Range(0, 39).Where(c => { Controlador.Control.c = c; return Controlador.Control.TextChO() != ""; }).ToArray();
                Assert.Equal(new[] { 3, 8, 13, 17, 19, 21, 23, 24, 26, 31 }, bernat);
                Assert.Equal(new[] { 11, 13, 15, 21, 22, 29, 31 }, bear);
            }
        }

        [Fact]
        public void TextAndSoundLabelsOfferTheOppositeOfTheirFlags()
        {
            // Text starts on, so the label offers to turn it off. One call to DesActText flips it.
            Assert.Equal("Desactivar text", Controlador.Control.DesActTextText());
            Controlador.Control.DesActText();
            Assert.Equal("Activar text", Controlador.Control.DesActTextText());
            Model.lang = false;
            // The Spanish OP3 label follows the flag set through Control, so Model and Control
            // share it. OP4 follows lang.
            Assert.Equal("Activar texto", Model.OP3());
            Assert.Equal("Desactivar sonido", Model.OP4());
            Controlador.Control.DesActSound();
            Assert.Equal("Activar sonido", Controlador.Control.DesActSoundText());
            Model.lang = true;
            Assert.Equal("Activar só", Model.OP4());
        }

        [Fact]
        public void MutedMenuCuesGiveNoPlayerAndUnmutedOnesNameAnExistingFile()
        {
            // An unmuted menu cue returns a player whose SoundLocation is an existing file.
            Assert.True(File.Exists(Model.startSoundOP1().SoundLocation));
            Model.lang = false;
            Assert.True(File.Exists(Model.startSoundOP6().SoundLocation));
            Model.DesActSound = true;
            Assert.Null(Model.startSoundOP1());
            Assert.Null(Model.startSoundOP2());
            Assert.Null(Model.startSoundOP3());
            Assert.Null(Model.startSoundOP4());
            Assert.Null(Model.startSoundOP6());
            // With sound muted, the Control wrappers must cope with the null player and must not
            // throw.
            Controlador.Control.startSoundOP1();
            Controlador.Control.startSoundOP4();
        }
    }
}
