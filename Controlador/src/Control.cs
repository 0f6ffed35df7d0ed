/*
 * Static controller between the forms and Model. It copies Model's interface strings into public
 * fields, plays sound effects and level or game audio, and keeps the page index c that picks
 * images, sounds and texts. Every sound method first checks Model.DesActSound and plays nothing
 * while it is true. The voiced clips choose Catalan or Spanish files from Model.lang. NextImg and
 * PreviousImg are the only members here that change c, so one of them must run before Sound, Text,
 * TextChB or TextChO are read for a new page. All state is static, so every caller shares the same
 * index, song and field values.
 */
using System;
using System.Media;
using Metodos;

namespace Controlador
{
    public class Control
    {
        /// <summary>
        /// Fields title to bM are filled only by Language, so they stay null until it first runs
        /// and then keep the strings from its last call.
        /// </summary>
        public static string title;
        public static string subtitle;
        public static string b1;
        public static string b2;
        public static string b3;
        public static string b4;
        public static string b5;
        public static string b6;
        public static string bI;
        public static string bM;
        public static bool sound = true;

        /// <summary>
        /// Reads each interface string from Model once; call it again whenever Model's strings may
        /// have changed, since nothing else here updates these fields.
        /// </summary>
        public static void Language()
        {
            title = Model.Title();
            subtitle = Model.Subtitle();
            b1 = Model.OP1();
            b2 = Model.OP2();
            b3 = Model.OP3();
            b4 = Model.OP4();
            b5 = Model.Exit();
            b6 = Model.Game();
            bI = Model.buttonGameInsText();
            bM = Model.buttonGameMusText();
            //Ho guardem en uns valors
        }

        /// <summary>
        /// Each startSoundOP method plays the object the matching Model method returns, but only
        /// while Model.DesActSound is false; OP2, OP3, OP4 and OP6 below work the same way.
        /// </summary>
        public static void startSoundOP1()
        {
            if (!Model.DesActSound)
            {
                Model.startSoundOP1().Play();
            }
        }

        public static void startSoundOP2()
        {
            if (!Model.DesActSound)
            {
                Model.startSoundOP2().Play();
            }
        }

        public static void startSoundOP3()
        {
            if (!Model.DesActSound)
            {
                Model.startSoundOP3().Play();
            }
        }
        public static void startSoundOP4()
        {
            if (!Model.DesActSound)
            {
                Model.startSoundOP4().Play();
            }
        }
        public static void startSoundOP6()
        {
            if (!Model.DesActSound)
            {
                Model.startSoundOP6().Play();
            }
        }

        /// <summary>
        /// Increments c first and then reads, so with c at 0 the call returns Model.PathImages(1)
        /// and leaves c at 1 for later Sound and Text calls.
        /// </summary>
        public static string NextImg()
        {
            c++;
            return Model.PathImages(c);
            //Cridem a la funció , i ens retorna l`String
        }
        /// <summary>
        /// Mirrors NextImg by stepping back first, so with c at 1 it returns Model.PathImages(0)
        /// and leaves c at 0.
        /// </summary>
        public static string PreviousImg()
        {
            c--;
            return Model.PathImages(c);
            //Cridem a la funció anterior i ens retorna l`string
        }
        /// <summary>
        /// Reads the current c without changing it, so it gives the sound of the page last reached
        /// by NextImg or PreviousImg.
        /// </summary>
        public static string Sound()
        {
            return Model.PathSound(c);
            //Cridem a la funció de so i ens retorna l`string
        }
        /// <summary>
        /// Like Sound, this is tied to whatever page c currently holds.
        /// </summary>
        public static string Text()
        {
            return Model.Text(c);                        //S`obte el text de la imatge
            //Cridem a la funció que retorna el text que guarda l`string
        }

        /// <summary>
        /// Once Model.DesActSound is true, every play method in this class returns silently. This
        /// toggle does not call stopSong, so a song already looping keeps playing.
        /// </summary>
        public static void DesActSound()
        {
            //Si la variable es true apaga el so,if false l`encen
            if (Model.DesActSound == false)
            {
                Model.DesActSound = true;
            }
            else
            {
                Model.DesActSound = false;
            }

        }

        /// <summary>
        /// Returns the same Model.OP4 string that Language stores in b4, so this label can be
        /// refreshed without calling Language again.
        /// </summary>
        public static string DesActSoundText()
        {
            return Model.OP4();
        }


        /// <summary>
        /// Nothing in this class reads Model.DesActText after the flip, so its effect rests with
        /// the code that checks it.
        /// </summary>
        public static void DesActText()
        {
            //Si la variable es true apaga el Text,if false l`encen
            if (Model.DesActText == false)
            {
                Model.DesActText = true;
            }
            else
            {
                Model.DesActText = false;
            }
        }
        /// <summary>
        /// Returns the same Model.OP3 string that Language stores in b3.
        /// </summary>
        public static string DesActTextText()
        {
            return Model.OP3();
        }

        /// <summary>
        /// Only pages 3, 8, 13, 17, 19, 21, 23, 24, 26 and 31 ask Model.TextBernat for text. Any
        /// other c returns the empty string, so an empty result means the page is not in this list.
        /// </summary>
        public static string TextChB()
        {
            string text = "";
            switch (c)
            {
                case 3:
                    text = Model.TextBernat(c);

                    break;
                case 8:
                    text = Model.TextBernat(c);

                    break;
                case 13:
                    text = Model.TextBernat(c);

                    break;
                case 17:
                   text = Model.TextBernat(c);

                    break;
                case 19:
                    text = Model.TextBernat(c);

                    break;
                case 21:
                    text = Model.TextBernat(c);

                    break;
                case 23:
                    text = Model.TextBernat(c);

                    break;
                case 24:
                    text = Model.TextBernat(c);

                    break;
                case 26:
                    text = Model.TextBernat(c);

                    break;
                case 31:
                    text = Model.TextBernat(c);

                    break;
            }
            return text;
        }
        /// <summary>
        /// Asks Model.TextOs only at c = 11, 13, 15, 21, 22, 29 and 31. Cases 12, 14 and 30, like
        /// every unlisted page, return the empty string. Pages 13, 21 and 31 are also in TextChB's
        /// list, so both texts can be non-empty there.
        /// </summary>
        public static string TextChO()
        {
            string text = "";
            switch (c)
            {
                case 11:
                    text = Model.TextOs(c);
                    break;
                case 12:
                    break;
                case 13:
                    text = Model.TextOs(c);
                    break;
                case 14:
                    break;
                case 15:
                    text = Model.TextOs(c);
                    break;
                case 21:
                    text = Model.TextOs(c);
                    break;
                case 22:
                    text = Model.TextOs(c);
                    break;
                case 29:
                   text = Model.TextOs(c);
                    break;
                case 30:
                    break;
                case 31:
                    text = Model.TextOs(c);
                    break;
            }
            return text;
        }
        /// <summary>
        /// The picture of arrow i: 1 previous, 2 up, 3 down, 4 next. It does not read the page
        /// index c. Values outside 1 to 4 return an empty string.
        /// </summary>
        public static string WhiteArrow(int i)
        {
            string path = "";

            // Every listed case passes i unchanged to Model.WhiteArrowPath, so the switch only
            // filters the range.
            switch (i)
            {

                case 1:
                    path = Model.WhiteArrowPath(i);
                    break;
                case 2:
                    path = Model.WhiteArrowPath(i);
                    break;
                case 3:
                    path = Model.WhiteArrowPath(i);
                    break;
                case 4:
                    path = Model.WhiteArrowPath(i);
                    break;

            }
            return path;
        }
        /// <summary>
        /// As in WhiteArrow, values outside 1 to 4 give an empty string.
        /// </summary>
        public static string BlackArrow(int i)
        {
            string path = "";

            // Same filter as WhiteArrow, but forwarding to Model.BlackArrowPath.
            switch (i)
            {
                case 1:
                    path = Model.BlackArrowPath(i);
                    break;
                case 2:
                    path = Model.BlackArrowPath(i);
                    break;
                case 3:
                    path = Model.BlackArrowPath(i);
                    break;
                case 4:
                    path = Model.BlackArrowPath(i);
                    break;

            }
            return path;
        }

        public static int formToBack = 5;
        public static int gameLevel = 2;

        /// <summary>
        /// Builds all ten players on each call, before the sound check, and then plays at most one.
        /// For example, levels(3) with Model.lang false plays 3c.wav.
        /// </summary>
        public static void levels(int i)
        { 
            // The paths are relative, climbing three folders from the working directory into
            // Sounds\LEVELS.
            SoundPlayer lcc1 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\1cc.wav");
            SoundPlayer lcc2 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\2cc.wav");
            SoundPlayer lcc3 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\3cc.wav");
            SoundPlayer lcc4 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\4cc.wav");
            SoundPlayer lcc5 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\5cc.wav");

            SoundPlayer lc1 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\1c.wav");
            SoundPlayer lc2 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\2c.wav");
            SoundPlayer lc3 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\3c.wav");
            SoundPlayer lc4 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\4c.wav");
            SoundPlayer lc5 = new SoundPlayer(@"..\..\..\Sounds\LEVELS\5c.wav");

            // When Model.lang is true the "cc" files are played; otherwise the "c" files are. Any
            // i outside 1 to 5 plays nothing, and nothing plays while Model.DesActSound is true.
            if (Model.DesActSound == true)
                return;
            if (Model.lang == true)
            {
                switch (i)
                {
                    case 1: lcc1.Play(); break;
                    case 2: lcc2.Play(); break;
                    case 3: lcc3.Play(); break;
                    case 4: lcc4.Play(); break;
                    case 5: lcc5.Play(); break;
                }
            }
            else
            {
                switch (i)
                {
                    case 1: lc1.Play(); break;
                    case 2: lc2.Play(); break;
                    case 3: lc3.Play(); break;
                    case 4: lc4.Play(); break;
                    case 5: lc5.Play(); break;
                }
            }
        }

        /// <summary>
        /// With sound on, i true plays the Ind clip and false the Mus clip. The c-prefixed Catalan
        /// file is used when Model.lang is true and the s-prefixed Spanish one otherwise, so
        /// modeGame(false) with lang false plays sMus.wav.
        /// </summary>
        public static void modeGame(bool i)
        {
            SoundPlayer indCat = new SoundPlayer(@"..\..\..\Sounds\LEVELS\cInd.wav");
            SoundPlayer musCat = new SoundPlayer(@"..\..\..\Sounds\LEVELS\cMus.wav");

            SoundPlayer indSpa = new SoundPlayer(@"..\..\..\Sounds\LEVELS\sInd.wav");
            SoundPlayer musSpa = new SoundPlayer(@"..\..\..\Sounds\LEVELS\sMus.wav");

            if (Model.DesActSound == false)
            {
                if (Model.lang == true)
                {
                    if (i == true)
                        indCat.Play(); // il efect de so 
                    else
                        musCat.Play();
                }
                else
                {
                    if (i == true)
                        indSpa.Play();
                    else
                        musSpa.Play();
                }
            }
            
        }
        /// <summary>
        /// Plays Enrere.wav when Model.lang is true and Atras.wav otherwise, and stays silent while
        /// Model.DesActSound is true.
        /// </summary>
        public static void backGame()
        {
            SoundPlayer EnrereCat = new SoundPlayer(@"..\..\..\Sounds\LEVELS\Enrere.wav");
            SoundPlayer EnrereSpa = new SoundPlayer(@"..\..\..\Sounds\LEVELS\Atras.wav");

            if (Model.DesActSound == false)
            {
                if (Model.lang == true)
                     EnrereCat.Play(); // il efect de so 
                else
                     EnrereSpa.Play();

            }
        }

        /// <summary>
        /// Speaks the direction of game arrow i: 1 left, 2 up, 3 down, 4 right, as in WhiteArrow.
        /// Nothing plays while Model.DesActSound is true.
        /// </summary>
        public static void arrowSound(int i)
        {
            if (Model.DesActSound == false)
            {
                // Model.lang true plays the Catalan files, false the Spanish ones.
                if (Model.lang == true)
                {
                    switch (i)
                    {
                        // Each case builds a new player for one clip and starts it; unlike song,
                        // the player is not kept anywhere afterwards.
                        case 1: new SoundPlayer(@"..\..\..\Sounds\GAME\cEsquerra.wav").Play(); break;
                        case 2: new SoundPlayer(@"..\..\..\Sounds\GAME\cAmunt.wav").Play(); break;
                        case 3: new SoundPlayer(@"..\..\..\Sounds\GAME\cAvall.wav").Play(); break;
                        case 4: new SoundPlayer(@"..\..\..\Sounds\GAME\cDreta.wav").Play(); break;
                    }
                }
                else
                {
                    switch (i)
                    {
                        case 1: new SoundPlayer(@"..\..\..\Sounds\GAME\sIzquierda.wav").Play(); break;
                        case 2: new SoundPlayer(@"..\..\..\Sounds\GAME\sArriba.wav").Play(); break;
                        case 3: new SoundPlayer(@"..\..\..\Sounds\GAME\sAbajo.wav").Play(); break;
                        case 4: new SoundPlayer(@"..\..\..\Sounds\GAME\sDerecha.wav").Play(); break;
                    }
                }
            }
        }

        /// <summary>
        /// The song of the level, the one Form5's song list gives it. It loops until stopSong.
        /// </summary>
        public static SoundPlayer song;

        /// <summary>
        /// Stores the new player in song before looping it, so stopSong can reach it later; for
        /// example, gameSong(2) loops song2.wav. While sound is off nothing is assigned, and song
        /// keeps whatever player it held before.
        /// </summary>
        public static void gameSong(int i)
        {
            if (Model.DesActSound == false)
            {
                switch (i)
                {
                    case 1: song = new SoundPlayer(@"..\..\..\Sounds\GAME\song1.wav"); break;
                    case 2: song = new SoundPlayer(@"..\..\..\Sounds\GAME\song2.wav"); break;
                    case 3: song = new SoundPlayer(@"..\..\..\Sounds\GAME\song3.wav"); break;
                    case 4: song = new SoundPlayer(@"..\..\..\Sounds\GAME\song4.wav"); break;
                    case 5: song = new SoundPlayer(@"..\..\..\Sounds\GAME\song5.wav"); break;
                }
                // PlayLooping repeats the file until Stop is called on this same player.
                song.PlayLooping();
            }
        }

        /// <summary>
        /// song is null until gameSong first runs with sound on, hence the check. Stopping leaves
        /// the player stored in song.
        /// </summary>
        public static void stopSong()
        {
            if (song != null)
                song.Stop();
        }


        /// <summary>
        /// Shared page index: Sound, Text, TextChB and TextChO read it, and only NextImg and
        /// PreviousImg change it. It starts at 0 and moves by one per call.
        /// </summary>
        public static int c = 0;                        //Declarem c ja que es el que indica l`index del array

    }


}
