using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>
    /// Drives the screens as a user would, through their menu items, boxes and buttons, and answers
    /// the modal windows they open.
    /// </summary>
    static class Ui
    {
        /// <summary>The control, or other field, that owner holds under name.</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new ArgumentException(owner.GetType() + " has no " + name);
        }

        public static void Type(Form form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        public static string Text(Form form, string box)
        {
            return Get<Control>(form, box).Text;
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Clicks the menu item that path names by its texts and returns the window that it
        /// opened, or null when it opened none.
        /// </summary>
        public static Form Open(Form menu, params string[] path)
        {
            menu.Show();
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            ToolStripItemCollection items = menu.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
            return Application.OpenForms.Cast<Form>().Except(before).SingleOrDefault();
        }

        /// <summary>
        /// Runs action; each file dialog that it opens is answered with the next of files (null
        /// takes the name that the dialog proposes), and each message box is answered with its
        /// first button. Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Answering(Action action, params string[] files)
        {
            List<string> messages = new List<string>();
            Queue<string> answers = new Queue<string>(files);
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !answered.Contains(f)).ToList())
                {
                    Button button = null;
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Button[] buttons = Get<Button[]>(form, "buttons");
                        if (buttons == null || buttons[0] == null)
                            continue;   // not laid out yet
                        messages.Add(Get<string>(form, "msgbox_text"));
                        button = buttons[0];
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        FileDialog dialog = Get<FileDialog>(form, "owner");
                        string file = answers.Dequeue();
                        if (file != null)
                            Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                        button = Get<Button>(dialog, "openSaveButton");
                    }
                    if (button != null)
                    {
                        answered.Add(form);
                        // Clicked later, outside this tick, so that a window that the click opens
                        // in turn is answered too.
                        form.BeginInvoke((Action)button.PerformClick);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }

        /// <summary>Closes every window left open, so that each test starts with none.</summary>
        public static void CloseAll()
        {
            for (int i = 0; i < 10 && Application.OpenForms.Count > 0; i++)
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
        }
    }
}
