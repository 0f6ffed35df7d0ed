using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test reads and writes Model's and Control's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Reaches the forms' private controls and handlers, as the forms' own events do.
    static class Ui
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static void Call(object form, string handler, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
        }

        public static void Key(Form form, string handler, Keys key)
        {
            Call(form, handler, new KeyEventArgs(key));
        }

        // The newest shown window of type T.
        public static T Shown<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }

        // The state a fresh start of the program has.
        public static void Reset()
        {
            Metodos.Model.lang = true;
            Metodos.Model.DesActSound = false;
            Metodos.Model.DesActText = false;
            Metodos.Model.modeGame = false;
            Metodos.Model.form = 0;
            Controlador.Control.c = 0;
        }
    }
}
