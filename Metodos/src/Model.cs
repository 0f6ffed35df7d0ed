/*
 * Holds the shared state for a two-language illustrated story app. It also turns that state into
 * menu labels, narration and dialogue lines, and relative paths for the image and sound files. The
 * static fields hold global settings: the language flag, the text and sound toggles, and the
 * current folder number. Methods that depend on language read lang each time they are called,
 * choosing Catalan text when it is true and Spanish text otherwise, so changing lang affects only
 * later calls. Story content is addressed by a page number c from 1 to 37, used by PathImages,
 * PathSound, Text, TextBernat and TextOs. A number that matches no case gives an empty string,
 * except in PathImages, which returns whatever PathImg last held.
 */
using System.Media;

namespace Metodos
{
    //Métodos
    public class Model
    {
        /// <summary>
        /// Starts true, so until something assigns it every language-dependent method here returns
        /// the Catalan string and the CAT sound folder. It is read at each call and never cached,
        /// so a string fetched earlier keeps its old language after lang is flipped.
        /// </summary>
        public static bool lang = true;         //true=Catalá false=Castella
        /// <summary>
        /// Read here only by OP3, which uses it to choose between the deactivate and activate
        /// labels; nothing in this class hides text because of it.
        /// </summary>
        public static bool DesActText = false;  //true=Desactivado false=Activado
        /// <summary>
        /// When true, every startSound method returns null instead of a SoundPlayer, and OP4 offers
        /// to activate sound instead of deactivating it.
        /// </summary>
        public static bool DesActSound = false; //true=Desactivado false=Activado
        public static bool playGame = true;     //true=PlayGame false=Salir
        /// <summary>
        /// An int field, so it is 0 until assigned. PathImages writes its value into the folder
        /// name, so form = 2 gives paths under Images\Form2 and an unset value gives Images\Form0.
        /// </summary>
        public static int form;                 //Número de carpeta global
        public static bool modeGame = false;    //true=JocVeu false=JocMus

        /// <summary>
        /// Written only by PathImages and not reset before its switch, so after a call with a
        /// number outside 1 to 37 it still holds the previous path, or null if nothing has been
        /// built yet.
        /// </summary>
        public static string PathImg;           //Ruta de la imagen
        /// <summary>
        /// Written only by PathSound, which clears it to an empty string on every call before
        /// choosing a file.
        /// </summary>
        public static string PathSnd;           //Ruta del sonido
        public static string Subtitles;         //Subrayado del text
        /// <summary>
        /// Returns the same name whatever lang says, so this is the one label here that does not
        /// change with the language.
        /// </summary>
        public static string Title()
        { return "Bernat"; }                    //Nombre para el Jocs3x6 i el Jocs4x6
        /// <summary>
        /// The quotation marks are part of the returned string. The Spanish version has a newline
        /// followed by spaces, so it shows on two lines with the second line indented, while the
        /// Catalan version stays on one line.
        /// </summary>
        public static string Subtitle()         //Subtitulo del Menú
        {
            // The empty default is always replaced, because the if/else below covers both values
            // of lang.
            string aux = "";

            if (lang)
                aux = "\"Fort com un ós\"";
            else
                aux = "\"Fuerte como \n     un oso\"";

            return aux;
        }
        /// <summary>
        /// Label for the first menu option, chosen only by lang; the matching spoken prompt comes
        /// from startSoundOP1.
        /// </summary>
        public static string OP1()              //Option 1
        {
            string aux = "";

            if (lang)
                aux = "Començar conte";
            else
                aux = "Comenzar cuento";

            return aux;
        }

        /// <summary>
        /// Label for the language option. Only one letter differs between the two versions, but it
        /// is still chosen by lang like the other labels.
        /// </summary>
        public static string OP2()              //Option 2
        {
            string aux = "";

            if (lang)
                aux = "Canviar idioma";
            else
                aux = "Cambiar idioma";

            return aux;
        }
        /// <summary>
        /// The label names the action the toggle would take next. While text is active (DesActText
        /// false) it offers to deactivate, and once DesActText is true it offers to activate, each
        /// in the current language.
        /// </summary>
        public static string OP3()              //Option 3
        {
            string aux = "";

            // There are no braces, so each else pairs with the nearest unmatched if. The first
            // else belongs to the inner if (lang), the second else belongs to the outer DesActText
            // test, and the if (lang) after it takes the last else. For example, DesActText true
            // with lang false reaches the final assignment, "Activar texto".
            if (DesActText != true)
                if (lang)
                    aux = "Desactivar text";
                else
                    aux = "Desactivar texto";
            else
                if (lang)
                aux = "Activar text";
            else
                aux = "Activar texto";


            return aux;
        }
        /// <summary>
        /// Same structure as OP3, keyed on DesActSound instead. With sound active and lang true the
        /// result is "Desactivar só"; with sound off and lang false it is "Activar sonido".
        /// </summary>
        public static string OP4()              //Option 4
        {
            string aux = "";

            if (DesActSound != true)
                if (lang)
                    aux = "Desactivar só";
                else
                    aux = "Desactivar sonido";
            else
                if (lang)
                aux = "Activar só";
            else
                aux = "Activar sonido";

            return aux;
        }
        /// <summary>
        /// Exit label chosen only by lang; it is marked as option 5 and has no matching startSound
        /// method in this class.
        /// </summary>
        public static string Exit()             //Option 5
        {
            string aux = "";

            if (lang)
                aux = "Sortir";
            else
                aux = "Salir";

            return aux;
        }
        /// <summary>
        /// Short label for the game option in the current language; the longer button captions come
        /// from buttonGameInsText and buttonGameMusText.
        /// </summary>
        public static string Game()             //Option 6
        {
            string aux = "";

            if (lang)
                aux = "Joc";
            else
                aux = "Juego";

            return aux;
        }



        /// <summary>
        /// Builds a player for the spoken prompt of the first menu option and returns it without
        /// playing it. The sound flag is checked first, so when DesActSound is true the result is
        /// null and a caller must test for null before calling Play. Otherwise lang == false picks
        /// 1Comenzar.wav and lang true picks 1Començar.wav, both under Sounds\Menu relative to the
        /// working directory.
        /// </summary>
        public static SoundPlayer startSoundOP1()//Sons pel menú
        {
            // Stays null when sound is disabled, because the nested if below has no outer else.
            SoundPlayer sound = null;
            if (DesActSound != true)
                if (lang == false)
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\1Comenzar.wav");
                else
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\1Començar.wav");
            return sound;
        }
        /// <summary>
        /// Same null-when-muted pattern as startSoundOP1. With sound active, lang false selects
        /// 2Juego.wav and lang true selects 2Joc.wav.
        /// </summary>
        public static SoundPlayer startSoundOP2()//Sons pel menú
        {
            SoundPlayer sound = null;
            if (DesActSound != true)
                if (lang == false)
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\2Juego.wav");
                else
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\2Joc.wav");
            return sound;
        }
        /// <summary>
        /// Same pattern again. Here lang false loads 3Catalan.wav and lang true loads
        /// 3Castella.wav, so the file named is the one for the language other than the current one.
        /// </summary>
        public static SoundPlayer startSoundOP3()//Sons pel menú
        {
            SoundPlayer sound = null;
            if (DesActSound != true)
                if (lang == false)
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\3Catalan.wav");
                else
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\3Castella.wav");
            return sound;
        }
        /// <summary>
        /// Same null-when-muted pattern. Lang false selects SDESS.wav and lang true selects
        /// SDESC.wav, both in Sounds\Menu.
        /// </summary>
        public static SoundPlayer startSoundOP4()//Sons pel menú
        {
            SoundPlayer sound = null;
            if (DesActSound != true)
                if (lang == false)
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\SDESS.wav");
                else
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\SDESC.wav");
            return sound;
        }
        /// <summary>
        /// Prompt for the exit option: null when muted, otherwise Salir.wav for lang false and
        /// Sortir.wav for lang true.
        /// </summary>
        public static SoundPlayer startSoundOP6()//Sons pel menú
        {
            SoundPlayer sound = null;
            if (DesActSound != true)
                if (lang == false)
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\Salir.wav");
                else
                    sound = new SoundPlayer(@"..\..\..\Sounds\Menu\Sortir.wav");
            return sound;
        }

        /// <summary>
        /// Caption for the voice game mode. The test is written as lang == false, so the Spanish
        /// string comes first, but the mapping matches the other methods: false gives Spanish and
        /// true gives Catalan.
        /// </summary>
        public static string buttonGameInsText()
        {
            string aux = "";

            if (lang == false)
            {
                aux = "Jugar con voz";
            }
            else
            {
                aux = "Jugar amb veu";
            }

            return aux;
        }
        /// <summary>
        /// Caption for the music game mode, built the same way as buttonGameInsText; the two
        /// captions differ only in the last word.
        /// </summary>
        public static string buttonGameMusText()
        {
            string aux = "";

            if (lang == false)
            {
                aux = "Jugar con música";
            }
            else
            {
                aux = "Jugar amb música";
            }

            return aux;
        }

        /// <summary>
        /// Builds the path of image number c inside the folder chosen by the static form field; the
        /// result does not depend on lang. Each case sets PathImg and the same value is returned.
        /// For example, form = 3 and c = 12 give ..\..\..\Images\Form3\img_12.jpg, which is
        /// resolved relative to the process's working directory, three levels up.
        /// </summary>
        public static string PathImages(int c)
        {
            // Only 1 to 37 have cases and there is no default. Any other c, such as 0 or 38,
            // leaves PathImg unchanged, so the method returns the path from the previous call, or
            // null if none was built.
            switch (c)//Sel'escull per mirar quina imatge posar
            {
                // Every case repeats the same pattern, with the folder number coming from form and
                // the file number from c. Changing the folder layout therefore means editing all
                // 37 lines.
                case 1: PathImg = @"..\..\..\Images\Form" + form + @"\img_1.jpg";
                    break;

                case 2: PathImg = @"..\..\..\Images\Form" + form + @"\img_2.jpg";
                    break;

                case 3: PathImg = @"..\..\..\Images\Form" + form + @"\img_3.jpg";
                    break;
                case 4: PathImg = @"..\..\..\Images\Form" + form + @"\img_4.jpg";
                    break;
                case 5: PathImg = @"..\..\..\Images\Form" + form + @"\img_5.jpg";
                    break;
                case 6: PathImg = @"..\..\..\Images\Form" + form + @"\img_6.jpg";
                    break;
                case 7: PathImg = @"..\..\..\Images\Form" + form + @"\img_7.jpg";
                    break;
                case 8: PathImg = @"..\..\..\Images\Form" + form + @"\img_8.jpg";
                    break;
                case 9: PathImg = @"..\..\..\Images\Form" + form + @"\img_9.jpg";
                    break;
                case 10: PathImg = @"..\..\..\Images\Form" + form + @"\img_10.jpg";
                    break;
                case 11: PathImg = @"..\..\..\Images\Form" + form + @"\img_11.jpg";
                    break;
                case 12: PathImg = @"..\..\..\Images\Form" + form + @"\img_12.jpg";
                    break;
                case 13: PathImg = @"..\..\..\Images\Form" + form + @"\img_13.jpg";
                    break;
                case 14: PathImg = @"..\..\..\Images\Form" + form + @"\img_14.jpg";
                    break;
                case 15: PathImg = @"..\..\..\Images\Form" + form + @"\img_15.jpg";
                    break;
                case 16: PathImg = @"..\..\..\Images\Form" + form + @"\img_16.jpg";
                    break;
                case 17: PathImg = @"..\..\..\Images\Form" + form + @"\img_17.jpg";
                    break;
                case 18: PathImg = @"..\..\..\Images\Form" + form + @"\img_18.jpg";
                    break;
                case 19: PathImg = @"..\..\..\Images\Form" + form + @"\img_19.jpg";
                    break;
                case 20: PathImg = @"..\..\..\Images\Form" + form + @"\img_20.jpg";
                    break;
                case 21: PathImg = @"..\..\..\Images\Form" + form + @"\img_21.jpg";
                    break;
                case 22: PathImg = @"..\..\..\Images\Form" + form + @"\img_22.jpg";
                    break;
                case 23: PathImg = @"..\..\..\Images\Form" + form + @"\img_23.jpg";
                    break;
                case 24: PathImg = @"..\..\..\Images\Form" + form + @"\img_24.jpg";
                    break;
                case 25: PathImg = @"..\..\..\Images\Form" + form + @"\img_25.jpg";
                    break;
                case 26: PathImg = @"..\..\..\Images\Form" + form + @"\img_26.jpg";
                    break;
                case 27: PathImg = @"..\..\..\Images\Form" + form + @"\img_27.jpg";
                    break;
                case 28: PathImg = @"..\..\..\Images\Form" + form + @"\img_28.jpg";
                    break;
                case 29: PathImg = @"..\..\..\Images\Form" + form + @"\img_29.jpg";
                    break;
                case 30: PathImg = @"..\..\..\Images\Form" + form + @"\img_30.jpg";
                    break;
                case 31: PathImg = @"..\..\..\Images\Form" + form + @"\img_31.jpg";
                    break;
                case 32: PathImg = @"..\..\..\Images\Form" + form + @"\img_32.jpg";
                    break;
                case 33: PathImg = @"..\..\..\Images\Form" + form + @"\img_33.jpg";
                    break;
                case 34: PathImg = @"..\..\..\Images\Form" + form + @"\img_34.jpg";
                    break;
                case 35: PathImg = @"..\..\..\Images\Form" + form + @"\img_35.jpg";
                    break;
                case 36: PathImg = @"..\..\..\Images\Form" + form + @"\img_36.jpg";
                    break;
                case 37: PathImg = @"..\..\..\Images\Form" + form + @"\img_37.jpg";
                    break;
            }//Fi Switch

            // Returns the shared field rather than a local, so a caller sees the same value that
            // is stored in PathImg.
            return PathImg;
        }
        /// <summary>
        /// Gives the narration sound file for page c. Lang alone picks the folder and file prefix:
        /// CAT\scat for true and CAST\scast for false. The form field is not used, so c indexes the
        /// whole story. For example, lang false and c = 16 give ..\..\..\Sounds\CAST\scast16.wav.
        /// </summary>
        public static string PathSound(int c)
        {
            // Clearing the field first means a c outside 1 to 37 returns an empty string instead
            // of the path from an earlier call, unlike PathImages.
            PathSnd = "";
            // The two switches that follow carry the same case numbers. The //Form comments group
            // them as 1–10, 11–15, 16–20, 21–25, 26–30, 31–35 and 36–37, matching the page numbers
            // used by Text.
            if (lang)
                switch (c)
                {//Form1
                    case 1: PathSnd = @"..\..\..\Sounds\CAT\scat1.wav";
                        break;

                    case 2: PathSnd = @"..\..\..\Sounds\CAT\scat2.wav";
                        break;

                    case 3: PathSnd = @"..\..\..\Sounds\CAT\scat3.wav";
                        break;

                    case 4: PathSnd = @"..\..\..\Sounds\CAT\scat4.wav";
                        break;

                    case 5: PathSnd = @"..\..\..\Sounds\CAT\scat5.wav";
                        break;

                    case 6: PathSnd = @"..\..\..\Sounds\CAT\scat6.wav";
                        break;

                    case 7: PathSnd = @"..\..\..\Sounds\CAT\scat7.wav";
                        break;

                    case 8: PathSnd = @"..\..\..\Sounds\CAT\scat8.wav";
                        break;
                    
                    case 9: PathSnd = @"..\..\..\Sounds\CAT\scat9.wav";
                        break;

                    case 10: PathSnd = @"..\..\..\Sounds\CAT\scat10.wav";
                        break;

                    //Form2
                    case 11: PathSnd = @"..\..\..\Sounds\CAT\scat11.wav";
                        break;

                    case 12: PathSnd = @"..\..\..\Sounds\CAT\scat12.wav";
                        break;

                    case 13: PathSnd = @"..\..\..\Sounds\CAT\scat13.wav";
                        break;

                    case 14: PathSnd = @"..\..\..\Sounds\CAT\scat14.wav";
                        break;

                    case 15: PathSnd = @"..\..\..\Sounds\CAT\scat15.wav";
                        break;

                    //Form3
                    case 16: PathSnd = @"..\..\..\Sounds\CAT\scat16.wav";
                        break;

                    case 17: PathSnd = @"..\..\..\Sounds\CAT\scat17.wav";
                        break;

                    case 18: PathSnd = @"..\..\..\Sounds\CAT\scat18.wav";
                        break;

                    case 19: PathSnd = @"..\..\..\Sounds\CAT\scat19.wav";
                        break;

                    case 20: PathSnd = @"..\..\..\Sounds\CAT\scat20.wav";
                        break;

                    //Form4
                    case 21: PathSnd = @"..\..\..\Sounds\CAT\scat21.wav";
                        break;
                    
                    case 22: PathSnd = @"..\..\..\Sounds\CAT\scat22.wav";
                        break;

                    case 23: PathSnd = @"..\..\..\Sounds\CAT\scat23.wav";
                        break;

                    case 24: PathSnd = @"..\..\..\Sounds\CAT\scat24.wav";
                        break;

                    case 25: PathSnd = @"..\..\..\Sounds\CAT\scat25.wav";
                        break;

                    //Form5
                    case 26: PathSnd = @"..\..\..\Sounds\CAT\scat26.wav";
                        break;

                    case 27: PathSnd = @"..\..\..\Sounds\CAT\scat27.wav";
                        break;

                    case 28: PathSnd = @"..\..\..\Sounds\CAT\scat28.wav";
                        break;

                    case 29: PathSnd = @"..\..\..\Sounds\CAT\scat29.wav";
                        break;

                    case 30: PathSnd = @"..\..\..\Sounds\CAT\scat30.wav";
                        break;

                    //Form6
                    case 31: PathSnd = @"..\..\..\Sounds\CAT\scat31.wav";
                        break;

                    case 32: PathSnd = @"..\..\..\Sounds\CAT\scat32.wav";
                        break;

                    case 33: PathSnd = @"..\..\..\Sounds\CAT\scat33.wav";
                        break;

                    case 34: PathSnd = @"..\..\..\Sounds\CAT\scat34.wav";
                        break;

                    case 35: PathSnd = @"..\..\..\Sounds\CAT\scat35.wav";
                        break;

                    //Form7
                    case 36: PathSnd = @"..\..\..\Sounds\CAT\scat36.wav";
                        break;

                    case 37: PathSnd = @"..\..\..\Sounds\CAT\scat37.wav";
                        break;

                }//Fi Switch
            else//lang
                switch (c)
                {//Form1
                    // Mirror of the Catalan switch. Each case differs only in the CAST folder and
                    // the scast prefix, so adding a page needs a case in both switches.
                    case 1: PathSnd = @"..\..\..\Sounds\CAST\scast1.wav";
                        break;

                    case 2: PathSnd = @"..\..\..\Sounds\CAST\scast2.wav";
                        break;

                    case 3: PathSnd = @"..\..\..\Sounds\CAST\scast3.wav";
                        break;

                    case 4: PathSnd = @"..\..\..\Sounds\CAST\scast4.wav";
                        break;

                    case 5: PathSnd = @"..\..\..\Sounds\CAST\scast5.wav";
                        break;

                    case 6: PathSnd = @"..\..\..\Sounds\CAST\scast6.wav";
                        break;

                    case 7: PathSnd = @"..\..\..\Sounds\CAST\scast7.wav";
                        break;

                    case 8: PathSnd = @"..\..\..\Sounds\CAST\scast8.wav";
                        break;

                    case 9: PathSnd = @"..\..\..\Sounds\CAST\scast9.wav";
                        break;

                    case 10: PathSnd = @"..\..\..\Sounds\CAST\scast10.wav";
                        break;

                    //Form2
                    case 11: PathSnd = @"..\..\..\Sounds\CAST\scast11.wav";
                        break;

                    case 12: PathSnd = @"..\..\..\Sounds\CAST\scast12.wav";
                        break;

                    case 13: PathSnd = @"..\..\..\Sounds\CAST\scast13.wav";
                        break;

                    case 14: PathSnd = @"..\..\..\Sounds\CAST\scast14.wav";
                        break;

                    case 15: PathSnd = @"..\..\..\Sounds\CAST\scast15.wav";
                        break;

                    //Form3
                    case 16: PathSnd = @"..\..\..\Sounds\CAST\scast16.wav";
                        break;

                    case 17: PathSnd = @"..\..\..\Sounds\CAST\scast17.wav";
                        break;

                    case 18: PathSnd = @"..\..\..\Sounds\CAST\scast18.wav";
                        break;

                    case 19: PathSnd = @"..\..\..\Sounds\CAST\scast19.wav";
                        break;

                    case 20: PathSnd = @"..\..\..\Sounds\CAST\scast20.wav";
                        break;

                    //Form4
                    case 21: PathSnd = @"..\..\..\Sounds\CAST\scast21.wav";
                        break;

                    case 22: PathSnd = @"..\..\..\Sounds\CAST\scast22.wav";
                        break;

                    case 23: PathSnd = @"..\..\..\Sounds\CAST\scast23.wav";
                        break;

                    case 24: PathSnd = @"..\..\..\Sounds\CAST\scast24.wav";
                        break;

                    case 25: PathSnd = @"..\..\..\Sounds\CAST\scast25.wav";
                        break;

                    //Form5
                    case 26: PathSnd = @"..\..\..\Sounds\CAST\scast26.wav";
                        break;

                    case 27: PathSnd = @"..\..\..\Sounds\CAST\scast27.wav";
                        break;

                    case 28: PathSnd = @"..\..\..\Sounds\CAST\scast28.wav";
                        break;

                    case 29: PathSnd = @"..\..\..\Sounds\CAST\scast29.wav";
                        break;

                    case 30: PathSnd = @"..\..\..\Sounds\CAST\scast30.wav";
                        break;

                    //Form6
                    case 31: PathSnd = @"..\..\..\Sounds\CAST\scast31.wav";
                        break;

                    case 32: PathSnd = @"..\..\..\Sounds\CAST\scast32.wav";
                        break;

                    case 33: PathSnd = @"..\..\..\Sounds\CAST\scast33.wav";
                        break;

                    case 34: PathSnd = @"..\..\..\Sounds\CAST\scast34.wav";
                        break;

                    case 35: PathSnd = @"..\..\..\Sounds\CAST\scast35.wav";
                        break;

                    //Form7
                    case 36: PathSnd = @"..\..\..\Sounds\CAST\scast36.wav";
                        break;

                    case 37: PathSnd = @"..\..\..\Sounds\CAST\scast37.wav";
                        break;

                }//Fi Switch

            // Returns the shared field, which is either one of the 74 literal paths or the empty
            // string set at the start.
            return PathSnd;
        }

        //Conte
        public static string Text(int c)
        {
            // Returns the narration line for page c in the current language, or an empty string
            // when c has no case. Lines are joined with + and include \n breaks so that long
            // sentences wrap at fixed points when shown. The page numbers match those of
            // PathSound, so text and audio for one page share the same c.
            string aux = "";
            // Selects the Catalan switch; the else branch holds a Spanish switch with the same 37
            // case numbers.
            if (lang)//Català
            {
                switch (c)
                {
                    case 1://Form1
                        aux = "Hi havia una vegada un regne que tenia un rei.";
                        break;

                    case 2:
                        // The embedded \n starts a new display line, so the second half of this
                        // sentence appears on its own line rather than wrapping on its own.
                        aux = "Tenia un exèrcit de soldats forts i valents que havien de sortir a " +
                    "\nesbatussar-se amb algú.";
                        break;

                    case 3:
                        aux = "Aquest és en Bernat, és un soldat prim i escanyolit  que sempre " +
                     "\narribava tard. Tothom pensava que era un noi massa escarransit " +
                     "\ncom per ser soldat, però els hi demostraria que ell era molt fort.";
                        break;

                    case 4:
                        aux = "En aquell regne, des de fa anys, hi vivia un ós que es menjava tota " +
                    "\nla mel de la contrada. Tothom havia de celebrar els " +
                    "\naniversaris amb pastissos amargs i caramels salats.";
                        break;

                    case 5:
                        aux = "La gent contava que l'ós havia promès compartir la mel amb aquell " +
                   "\nque fos més fort que ell.";
                        break;

                    case 6:
                        aux = "Però fins a les hores cap guerrer l'havia guanyat, ningú el podia " +
                    "\nvèncer, deia la gent.";
                        break;

                    case 7:
                        aux = "Però en Bernat va tenir una idea.";
                        break;

                    case 8:
                        aux = "Va cridar el noi a les portes de palau. Però res, ni tan sols el " +
                   "\nrei li feia cas. Així va començar la historia d'en Bernat, " +
                   "\nfort com un ós.";
                        break;

                    case 9:
                        aux = "Aquell ós, golafre i egoista, li agradava tan la mel que les " +
                    "\npobres abelles s'havien de passar dia i nit fabricant-ne.";
                        break;

                    case 10:
                        aux = "Al matí, el Bernat va fer el cor fort i va sortir a trobar " +
                    "\nl'animal.";
                        break;

                    case 11:
                        aux = "Va grunyir l'ós quan va escoltar que algú s'apropava.";
                        break;

                    case 12:
                        aux = "En Bernat, que era prim però no era ximple, va continuar " +
                     "\navançant mig espantat i a poc a poc.";
                        break;

                    case 13:
                        aux = "Tot d'una, darrere d'uns matolls va a aparèixer la bestia " +
                     "\nfuriosa.";
                        break;

                    case 14:
                        aux = "L'ós es va riure quan va veure en Bernat, però bé li havia " +
                    "\nde donar una oportunitat.";
                        break;

                    case 15:
                        // Page 15 has no narration in either language. Its text on screen comes
                        // from TextOs, which has a line for 15, so callers get an empty string
                        // here by design of the data.
                        aux = "";
                        break;

                    case 16:
                        aux = "El pobre Bernat no li va quedar més remei de llençar l'espasa " +
                     "\nal terra i aferrar-se amb totes les seves forces a aquell roc.";
                        break;

                    case 17:
                        aux = "En Bernat va utilitzar tota la seva força.";
                        break;

                    case 18:
                        aux = "Però rés, pesava tant que no el va moure ni un mil·límetre.";
                        break;

                    case 19:
                        aux = "El Bernat va tornar a casa tot moix. Y si la gent del poble " +
                     "\ntenia raó? I si era cert que de tan escanyolit no tenia " +
                     "\nforça? Però no es volia rendir.";
                        break;

                    case 20:
                        aux = "Tan bon punt va sortir el sol, el Bernat va a anar a la " +
                   "\nmuntanya a buscar l'ós.";
                        break;

                    case 21:
                        aux = "L'animal es va sorprendre de veure'l.";
                        break;

                    case 22:
                        // Page 22 is likewise empty here in both languages, while TextOs supplies
                        // the bear's line for 22.
                        aux = "";
                        break;

                    case 23:
                        aux = "El Bernat no es pensava rendir.";
                        break;

                    case 24:
                        aux = "Es va agafar a la fusta amb totes les seves forces.";
                        break;

                    case 25:
                        aux = "Però res, aquell tronc era massa gros. Els dies anaven passant " +
                    "\ni el Bernat es presentava cada mati davant l'ós per " +
                    "\nintentar vèncer-ho.";
                        break;

                    case 26:
                        aux = "Però cada vespre tornava a casa trist i decebut, però amb una " +
                   "\nsola idea al cap.";
                        break;

                    case 27:
                        aux = "Una nit els núvols es van rebregar i recargolar i va caure una " +
                    "\ngran tempesta. A tot arreu es sentien llamps i trons. " +
                       "\nUn llampec va trencar una branca amb tan mala sort...";
                        break;

                    case 28:
                        aux = "... que va xafar al pobre ós. L'animal va quedar malferit i tot " +
                  "\ni la seva força no es podia moure.";
                        break;

                    case 29:
                        aux = "L'endemà, quan el Bernat va anar per enfrontar-se a les seves " +
                    "\nproves el va trobar dèbil i espantat.";
                        break;

                    case 30:
                        aux = "Però el Bernat enlloc de fer-ho es va acostar al tronc i empenyent " +
                    "\ntant fort com va poder ho va apartar. L'animal seguia ferit, " +
                   "\nperò el Bernat no el va deixar sol i es va quedar per cuidar-lo.";
                        break;

                    case 31:
                        aux = "L'ós el va mirar.";
                        break;

                    case 32:
                        aux = "A partir d'aquell dia l'ós i el Bernat es van fer amics. L'animal " +
                   "\ncada dia es trobava una mica millor. Amb la paciència " +
                   "\ndel noi, poc a poc, va tornar a caminar.";
                        break;

                    case 33:
                        aux = "El primer que van fer per celebrar la seva recuperació va ser un " +
                     "\nbon tiberi de mel. Y l'ós va acceptar ser ell mateix qui " +
                     "\noferís els dons a la gent del regne.";
                        break;

                    case 34:
                        aux = "No us imagineu l'alegria que va tenir tothom quan van veure " +
                    "\naparèixer aquella muntanya de mel. Es va preparar una festa.";
                        break;

                    case 35:
                        aux = "El rei va anunciar que en Bernat seria nomenat cavaller. Però " +
                    "\nel noi va dir que ja no calia. Ja no havia de demostrar " +
                    "\nres a ningú.";
                        break;

                    case 36:
                        aux = "Estava content de ser un nyicris. Y des d'aquell dia tothom el " +
                    "\nva conèixer com...";
                        break;

                    case 37:
                        aux = "...Bernat, aquell que es tan fort com un ós.";
                        break;

                }//Fi Switch

            }
            else//Castellano
            {
                // Spanish branch. It has the same case numbers as the Catalan one, and cases 15
                // and 22 are empty here too, so switching lang never changes which pages have
                // narration.
                switch (c)
                {
                    case 1://Form1
                        aux = "Había una vez un reino que tenía un rey.";
                        break;

                    case 2:
                        aux = "Tenía un ejército de soldados fuertes y valientes que tenían " +
                    "\nque salir a sacudirse con alguien.";
                        break;

                    case 3:
                        aux = "Este es Bernat, es un soldado delgado y flaco que siempre llegaba " +
                    "\ntarde. Todo el mundo pensaba que era un chico demasiado " +
                   "\nrenacuajo para ser soldado, pero les demostraría que era muy fuerte.";
                        break;

                    case 4:
                        aux = "En aquel reino, desde hacía años, vivía un oso que se comía toda la " +
                    "\nmiel del campo. Todo el mundo tenía que celebrar los " +
                   "\naniversarios con pasteles amargos y caramelos salados. ";
                        break;

                    case 5:
                        aux = "La gente contaba que el oso había prometido compartir la miel " +
                    "\ncon aquel que fuese más fuerte que el.";
                        break;

                    case 6:
                        aux = "Pero hasta entonces ningún guerrero había podido ganarle, nadie " +
                    "\npodía vencerle, decía la gente.";
                        break;

                    case 7:
                        aux = "Pero Bernat tuvo una idea.";
                        break;

                    case 8:
                        aux = "Gritó el chico a las puertas de palacio. Pero nada, ni tan " +
                    "\nsiquiera el rey le hacía caso. Así comenzó la historia de " +
                    "\nBernat, fuerte como un oso.";
                        break;

                    case 9:
                        aux = "Aquel oso, glotón y egoísta, le gustaba tanto la miel que las " +
                    "\npobres abejas tenían que trabajar día y noche " +
                    "\nfabricándola. ";
                        break;

                    case 10:
                        aux = "A la mañana, Bernat hizo de tripas corazón y fue a encontrarse " +
                    "\nel animal.";
                        break;

                    case 11:
                        aux = "Gruñó el oso cuando escucho que alguien se acercaba.";
                        break;

                    case 12:
                        aux = "Bernat, que era flaco pero no era tonto, continuó avanzando " +
                    "\nmedio asustado i poco a poco.";
                        break;

                    case 13:
                        aux = "De repente, detrás de unos matojos apareció la bestia furiosa.";
                        break;

                    case 14:
                        aux = "El oso se rió cuando vio a Bernat, pero bien le tenía que dar " +
                    "\nuna oportunidad.";
                        break;

                    case 15:
                        aux = "";
                        break;

                    case 16:
                        aux = "El pobre Bernat no le quedó más remedio que tirar su espada al " +
                     "\nsuelo y agarrarse con todas sus fuerzas a " +
                     "\naquella roca.";
                        break;

                    case 17:
                        aux = "Bernat utilizó toda su fuerza.";
                        break;

                    case 18:
                        aux = "Pero nada, pesaba tanto que no lo movió ni un milímetro.";
                        break;

                    case 19:
                        aux = "Bernat volvió a casa abatido. Y si la gente del pueblo tenía " +
                       "\nrazón? Y si era cierto que de tan flaco no tenía " +
                       "\nfuerza? Pero no se quería rendir.";
                        break;

                    case 20:
                        aux = "En cuanto salió el sol, Bernat fue a la montaña a buscar al oso.";
                        break;

                    case 21:
                        aux = "El animal se sorprendió al verlo.";
                        break;

                    case 22:
                        aux = "";
                        break;

                    case 23:
                        aux = "Bernat no pensaba rendirse.";
                        break;

                    case 24:
                        aux = "Se agarró a la madera con toda sus fuerzas.";
                        break;

                    case 25:
                        aux = "Pero nada, aquel tronco era demasiado grande. Los días iban " +
                      "\npasando y el Bernat cada mañana se presentaba ante " +
                      "\nel oso para intentar vencerlo.";
                        break;

                    case 26:
                        aux = "Pero cada noche volvía a casa triste y decepcionado, pero con " +
                      "\nuna sola idea en la cabeza.";
                        break;

                    case 27:
                        aux = "Una noche las nubes se estrujaron y retorcieron y cayó una gran " +
                     "\ntormenta. En todos sitios se oían truenos y relámpagos. " +
                     "\nUn rayo rompió una rama con tan mala suerte...";
                        break;

                    case 28:
                        aux = "...qué aplastó al pobre oso. El animal quedó malherido y ni " +
                  "\ncon toda su fuerza podía moverse.";
                        break;

                    case 29:
                        aux = "Al día siguiente, cuando Bernat fue a enfrentarse a sus " +
                  "\npruebas lo encontró débil y asustado.";
                        break;

                    case 30:
                        aux = "Pero Bernat en vez de hacerlo se acercó al tronco y empujando " +
                  "\ntanto como pudo consiguió apartarlo. El animal seguía herido, " +
                  "\npero el Bernat no lo dejó solo y se quedo a su lado para cuidarlo. ";
                        break;

                    case 31:
                        aux = "El oso lo miró.";
                        break;

                    case 32:
                        aux = "A partir de aquel día el oso y Bernat se hicieron amigos. El " +
                  "\nanimal cada día se encontraba un poco mejor. Con la paciencia del " +
                  "\nchico, poco a poco, volvió a caminar.";
                        break;

                    case 33:
                        aux = "Lo primero que hicieron para celebrar su recuperación fue un " +
                   "\npicnic de miel. Y el oso acepto ser él mismo quien ofreciese los " +
                   "\ndones a la gente del reino.";
                        break;

                    case 34:
                        aux = "No os imagináis la alegría que tuvieron todos cuando vieron " +
                     "\naparecer aquella montaña de miel. " +
                     "\nSe preparó una fiesta.";
                        break;

                    case 35:
                        aux = "El rey anunció que el Bernat sería nombrado caballero. Pero " +
                  "\nel chico dijo que ya no era necesario. Ya no tenía que demostrar " +
                  "\nnada a nadie.";
                        break;

                    case 36:
                        aux = "Estaba contento con ser un renacuajo. Y desde esa día todos " +
                  "\nlo conocieron como...";
                        break;

                    case 37:
                        aux = "...Bernat, aquel que era tan fuerte como un oso.";
                        break;

                }//Fi Switch

            }//Fi else

            // Aux keeps its empty initial value when c matches no case in the selected switch.
            return aux;
        }

        /// <summary>
        /// Returns the main character's dialogue for page c. Only pages 3, 8, 13, 17, 19, 21, 23,
        /// 24, 26 and 31 have lines, in both languages, and every other number gives an empty
        /// string. Pages 13, 21 and 31 also have a line in TextOs, so both speakers can appear on
        /// those pages.
        /// </summary>
        public static string TextBernat(int c)
        {
            string aux = "";
            if (lang)
                switch (c)
                {
                    case 3://Form1
                        aux = "Ei, espereu-me. " +
                      "\nOn han anat?";
                        break;

                    case 8:
                        aux = "Majestat, majestat. " +
                     "\nJo lluitaré amb l'ós";
                        break;

                    case 13:
                        aux = "Sóc en Bernat i he vingut a demostrar-" +
                     "\nte que puc ser més fort que tu";
                        break;

                    case 17:
                        // Pages 17 and 24 use the same sound-effect string in both languages, so
                        // only the cases with words change when lang flips.
                        aux = "Grrrrrr";
                        break;

                    case 19:
                        aux = "Demà segur que ho faig millor";
                        break;

                    case 21:
                        aux = "Ja t'ho vaig dir, he vingut a " +
                     "\ndemostrar-te que soc més fort que tu";
                        break;

                    case 23:
                        aux = "Aquest cop hi podré";
                        break;

                    case 24:
                        aux = "Grrrrrr";
                        break;

                    case 26:
                        aux = "Demà ho faré millor";
                        break;

                    case 31:
                        aux = "Quan estiguis prou fort " +
                        "\npodrem tornar a lluitar";
                        break;

                }//Fi Switch
            else//Castellano
                switch (c)
                {
                    case 3://Form1
                        aux = "Ei, esperadme. " +
                      "\nDónde han ido?";
                        break;

                    case 8:
                        aux = "Majestad, majestad. " +
                     "\nYo lucharé con el oso";
                        break;

                    case 13:
                        aux = "Soy el Bernat y he venido a " +
                     "\ndemostrarte que puedo ser " +
                     "\ntan fuerte como tú";
                        break;

                    case 17:
                        aux = "Grrrrrr";
                        break;

                    case 19:
                        aux = "Mañana seguro que lo hago mejor";
                        break;

                    case 21:
                        aux = "Ya te lo dije, he venido a " +
                     "\ndemostrarte que soy más " +
                     "\nfuerte que tu";
                        break;

                    case 23:
                        aux = "Esta vez lo conseguiré";
                        break;

                    case 24:
                        aux = "Grrrrrr";
                        break;

                    case 26:
                        aux = "Mañana lo haré mejor";
                        break;

                    case 31:
                        aux = "Cuando estés suficientemente " +
                      "\nfuerte podremos volver a " +
                      "\nluchar";
                        break;

                }//Fi Switch

            // Returns an empty string for any page where the character does not speak.
            return aux;
        }
        /// <summary>
        /// Returns the bear's dialogue for page c in the current language. Lines exist for pages
        /// 11, 13, 15, 21, 22, 29 and 31, and every other page gives an empty string. Pages 15 and
        /// 22 rely on this method alone, because Text returns nothing for them.
        /// </summary>
        public static string TextOs(int c)
        {
            string aux = "";
            if (lang)
                switch (c)
                {
                    case 11://Form2
                        // The same string is returned for page 11 in both languages.
                        aux = "¡Grrrrrrr!";
                        break;

                    case 13:
                        aux = "Qui ets i per què interromps el meu àpat?";
                        break;

                    case 15:
                        aux = "Seràs més fort que jo si aconsegueixes " +
                      "\naixecar aquesta pedra";
                        break;

                    case 21:
                        aux = "Que hi fas aquí un altre cop?";
                        break;

                    case 22:
                        aux = "No vas tenir prou ahir? Seràs més fort " +
                     "\nque jo si mous aquest tronc";
                        break;

                    case 29:
                        aux = "Ara ja pots agafar la mel i dir a " +
                      "\ntothom que m'has vençut";
                        break;

                    case 31:
                        aux = "Crec que no caldrà, la teva fortalesa es " +
                     "\nno rendir-te mai i això et fa més fort i " +
                     "\npoderós que qualsevol altre, fins i " +
                     "\ntot més fort que jo";
                        break;

                    // Cases 12, 14 and 30 only break without assigning, so they return the same
                    // empty string as a page with no case at all.
                    case 12:
                        break;

                    case 14:
                        break;

                    case 30:
                        break;

                }
            else
                switch (c)
                {
                    case 11://Form2
                        aux = "¡Grrrrrrr!";
                        break;

                    case 13:
                        aux = "Quién eres y por qué interrumpes mi comida?";
                        break;

                    case 15:
                        aux = "Serás más fuerte que yo si consigues " +
                  "\nlevantar esta piedra";
                        break;

                    case 21:
                        aux = "Qué haces aquí otra vez?";
                        break;

                    case 22:
                        aux = "No tuviste suficiente ayer? Serás más " +
                      "\nfuerte que yo si mueves este tronco";
                        break;

                    case 29:
                        aux = "Ahora ya puedes coger la miel y decirle " +
                   "\na todo el mundo que me has vencido";
                        break;

                    case 31:
                        aux = "Creo que ya no hace falta, tu fortaleza " +
                   "\nes no rendirte nunca y eso te hace más " +
                   "\nfuerte y poderoso que cualquier otro, " +
                   "\nhasta más fuerte que yo";
                        break;

                    case 12:
                        break;

                    case 14:
                        break;

                    case 30:
                        break;


                }
            // Aux is empty for every page outside the seven that have dialogue, including the
            // three listed cases that assign nothing.
            return aux;
        }

        /// <summary>
        /// Maps a direction index to a navigation image path, ignoring lang and form: 1 gives
        /// previous.jpg, 2 Up.jpg, 3 Down.jpg and 4 next.jpg, all directly under Images. Any other
        /// value returns an empty string.
        /// </summary>
        public static string WhiteArrowPath(int c)
        {
            string aux = "";
            switch (c)
            {
                case 1:
                    aux = @"..\..\..\Images\previous.jpg";
                    break;

                case 2:
                    aux = @"..\..\..\Images\Up.jpg";
                    break;

                case 3:
                    aux = @"..\..\..\Images\Down.jpg";
                    break;

                case 4:
                    aux = @"..\..\..\Images\next.jpg";
                    break;

            }
            // The empty default is what a caller gets for an index outside 1 to 4.
            return aux;
        }
        /// <summary>
        /// Uses the same index scheme as WhiteArrowPath but returns the files with the 21 suffix.
        /// For example, c = 4 gives next21.jpg here and next.jpg there, so one index selects the
        /// matching image in either set.
        /// </summary>
        public static string BlackArrowPath(int c)
        {
            string aux = "";
            switch (c)
            {
                case 1:
                    aux = @"..\..\..\Images\previous21.jpg";
                    break;

                case 2:
                    aux = @"..\..\..\Images\Up21.jpg";
                    break;

                case 3:
                    aux = @"..\..\..\Images\Down21.jpg";
                    break;

                case 4:
                    aux = @"..\..\..\Images\next21.jpg";
                    break;

            }
            // As in WhiteArrowPath, an index without a case returns the empty string.
            return aux;
        }
    }
}
