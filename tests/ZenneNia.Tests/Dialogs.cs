using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenneNia.Tests
{
    /// <summary>
    /// Runs an action that may show modal dialogs and closes each one as it opens, keeping the
    /// caption and text of every dialog that was shown.
    /// </summary>
    internal static class Dialogs
    {
        public static List<(string Caption, string Text)> CloseAll(Action action)
        {
            var shown = new List<(string, string)>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Mono's message box keeps its text in this field.
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add((form.Text, (string)text?.GetValue(form)));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
