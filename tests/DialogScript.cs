using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PrilaVo.Tests
{
    /// <summary>
    /// Answers the add-in's modal dialogs and message boxes, in order, from a timer on the thread
    /// that shows them. Each answer gets the dialog; message box texts are recorded.
    /// </summary>
    internal sealed class DialogScript : IDisposable
    {
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private Form last;

        public DialogScript()
        {
            timer.Tick += delegate { Answer(); };
            timer.Start();
        }

        public List<string> Messages { get; } = new List<string>();

        public List<string> Unexpected { get; } = new List<string>();

        public DialogScript Then(Action<Form> answer)
        {
            answers.Enqueue(answer);
            return this;
        }

        /// <summary>
        /// Closes the next message box with OK.
        /// </summary>
        public DialogScript ThenOk()
        {
            return Then(form => form.DialogResult = DialogResult.OK);
        }

        private void Answer()
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !f.IsDisposed);
            if (dialog == null || dialog == last)
            {
                return;
            }
            last = dialog;
            FormClosedEventHandler closed = null;
            closed = delegate
            {
                // The same dialog may be shown again, as the credentials dialog is after an error.
                last = null;
                dialog.FormClosed -= closed;
            };
            dialog.FormClosed += closed;
            if (dialog.GetType().Name == "MessageBoxForm")
            {
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text == null ? dialog.Text : (string)text.GetValue(dialog));
            }
            if (answers.Count == 0)
            {
                Control[] error = dialog.Controls.Find("lblError", true);
                Unexpected.Add(dialog.GetType().Name + ": " + (error.Length == 1 ? error[0].Text : dialog.Text));
                dialog.DialogResult = DialogResult.Cancel;
                return;
            }
            answers.Dequeue()(dialog);
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
