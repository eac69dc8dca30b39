using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlleZa.Tests
{
    /// <summary>
    /// Builds the main window as Program.Main does, with the two start dialogs switched off in the
    /// stored settings (as after "Nicht mehr zeigen"); the stored settings are put back afterwards.
    /// </summary>
    public class Hilfe : IDisposable
    {
        const string Schluessel = @"Software\AlleZa";
        static readonly string[] Namen = { "GPUInfOK", "GPUWarnungOK", "ToolTip", "Dateipfad", "Dateiname",
            "BildFensterBreite", "BildFensterHoehe", "BildLocationX", "BildLocationY",
            "WindowState", "LocationX", "LocationY", "FensterBreite", "FensterHoehe" };
        readonly object[] alt = new object[Namen.Length];
        public MainForm F;

        public Hilfe()
        {
            using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(Schluessel))
            {
                for (int i = 0; i < Namen.Length; i++) alt[i] = rk.GetValue(Namen[i]);
                rk.SetValue("GPUInfOK", 0);
                rk.SetValue("GPUWarnungOK", 0);
            }
            F = Neu();
        }

        public MainForm Neu()
        {
            MainForm f = new MainForm();
            f.Show();
            Application.DoEvents();
            return f;
        }

        public void Dispose()
        {
            foreach (Timer t in Offen) { t.Stop(); t.Dispose(); }
            Offen.Clear();
            foreach (Form f in new System.Collections.ArrayList(Application.OpenForms)) f.Dispose();
            using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(Schluessel))
                for (int i = 0; i < Namen.Length; i++)
                    if (alt[i] == null) rk.DeleteValue(Namen[i], false); else rk.SetValue(Namen[i], alt[i]);
        }

        public static object Wert(object o, string name)
        {
            Type t = o.GetType();
            FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (fi != null) return fi.GetValue(o);
            return t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o, null);
        }

        public static void Setze(object o, string name, object wert)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(o, wert);
        }

        public static T Ctl<T>(MainForm f, string name) { return (T)Wert(f, name); }

        public static object Rufe(object o, string name, params object[] args)
        {
            foreach (MethodInfo m in o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (m.Name == name && m.GetParameters().Length == args.Length)
                    return m.Invoke(o, args);
            throw new MissingMethodException(name);
        }

        /// <summary>A menu or toolbar item clicked as a user would.</summary>
        public static void Klick(MainForm f, string name)
        {
            object o = Wert(f, name);
            if (o is ToolStripItem) ((ToolStripItem)o).PerformClick();
            else
            {
                // a button on a tab page is reached by showing its page first
                for (Control c = (Control)o; c != null; c = c.Parent)
                    if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                ((Button)o).PerformClick();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Answers the next modal dialog (message box or file dialog) as a user would, from a timer
        /// that runs inside the dialog's own message loop. Stop the returned timer when no dialog came.
        /// </summary>
        public static Timer Antworte(Action<Form> antwort)
        {
            Timer t = new Timer();
            t.Interval = 200;
            t.Tick += delegate
            {
                if (Application.OpenForms.Count == 0) return;
                Form d = Application.OpenForms[Application.OpenForms.Count - 1];
                if (d is MainForm || d is DXForm || !d.Visible) return;
                t.Stop();
                Offen.Remove(t);
                t.Dispose();
                antwort(d);
            };
            Offen.Add(t);
            t.Start();
            return t;
        }

        /// <summary>Answers still waiting; Dispose drops them, so none answers another test's dialog.</summary>
        static readonly System.Collections.Generic.List<Timer> Offen = new System.Collections.Generic.List<Timer>();

        /// <summary>The file name the last answered file dialog proposed.</summary>
        public static string Vorschlag;

        /// <summary>
        /// Types a file name into the next file dialog and confirms it; with null the proposed
        /// name is confirmed as it stands, in the dialog's own folder. "danach" answers the
        /// dialog that follows.
        /// </summary>
        public static void DateiWaehlen(string pfad, Action<Form> danach = null)
        {
            Antworte(d =>
            {
                foreach (Control c in Alle(d))
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox))
                    {
                        Vorschlag = c.Text;
                        if (pfad != null) c.Text = pfad;
                    }
                ((Button)d.AcceptButton).PerformClick();
                if (danach != null) Antworte(danach);
            });
        }

        static System.Collections.Generic.IEnumerable<Control> Alle(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control kk in Alle(k)) yield return kk;
            }
        }
    }
}
