// Stand-in for Acr.UserDialogs: UserDialogs.Instance shows no native dialog; every dialog it opens
// waits as a PendingDialog until the device (stubs/Device) or a test answers it by button index.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        static readonly object Sync = new object();
        static readonly List<PendingDialog> Open = new List<PendingDialog>();
        static readonly List<IProgressDialog> Showing = new List<IProgressDialog>();

        public static IUserDialogs Instance { get; set; } = new UserDialogsImpl();

        /// <summary>Raised (on the showing thread) when a dialog opens and waits for its answer.</summary>
        public static event EventHandler<PendingDialog> DialogShown;

        /// <summary>Raised when a dialog is answered or dismissed, or a progress dialog shows or hides.</summary>
        public static event EventHandler Changed;

        /// <summary>The newest dialog still waiting for an answer, or null.</summary>
        public static PendingDialog Pending
        {
            get { lock (Sync) return Open.LastOrDefault(); }
        }

        /// <summary>The loading/progress dialogs now showing, oldest first.</summary>
        public static IReadOnlyList<IProgressDialog> ShowingProgress
        {
            get { lock (Sync) return Showing.ToArray(); }
        }

        /// <summary>Answers the pending dialog: index into its Buttons; text is the prompt input.</summary>
        public static bool Answer(int index, string text = null)
        {
            var pending = Pending;
            return pending != null && pending.Answer(index, text);
        }

        internal static void Show(PendingDialog dialog)
        {
            lock (Sync) Open.Add(dialog);
            DialogShown?.Invoke(null, dialog);
        }

        internal static bool Close(PendingDialog dialog)
        {
            bool removed;
            lock (Sync) removed = Open.Remove(dialog);
            if (removed)
                Changed?.Invoke(null, EventArgs.Empty);
            return removed;
        }

        internal static void SetShowing(IProgressDialog dialog, bool showing)
        {
            lock (Sync)
            {
                if (Showing.Contains(dialog) == showing)
                    return;
                if (showing)
                    Showing.Add(dialog);
                else
                    Showing.Remove(dialog);
            }
            Changed?.Invoke(null, EventArgs.Empty);
        }
    }

    /// <summary>A shown dialog waiting for its answer.</summary>
    public class PendingDialog : IDisposable
    {
        readonly Func<int, string, bool> _answer;
        readonly object _sync = new object();

        internal PendingDialog(string kind, string title, string message, IEnumerable<string> buttons, string text, Func<int, string, bool> answer)
        {
            Kind = kind;
            Title = title;
            Message = message;
            Buttons = buttons.ToArray();
            Text = text;
            _answer = answer;
        }

        /// <summary>Alert, Confirm, ActionSheet or Prompt.</summary>
        public string Kind { get; }
        public string Title { get; }
        public string Message { get; }
        public IReadOnlyList<string> Buttons { get; }
        public bool HasInput => Kind == "Prompt";
        /// <summary>The prompt's input text (null for other kinds).</summary>
        public string Text { get; internal set; }

        /// <summary>Presses button index (with text typed first for a prompt); false if refused.</summary>
        public bool Answer(int index, string text = null)
        {
            // An index outside Buttons is refused. A refused answer, such as OK on an invalid
            // prompt, leaves the dialog open and pending.
            if (index < 0 || index >= Buttons.Count)
                return false;
            lock (_sync)
            {
                if (!_answer(index, text))
                    return false;
                return UserDialogs.Close(this);
            }
        }

        public void Dispose()
        {
            UserDialogs.Close(this);
        }
    }

    class UserDialogsImpl : IUserDialogs
    {
        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            return Open("Alert", title, message, new[] { okText ?? "Ok" }, null, (i, t) => true);
        }

        public Task AlertAsync(string message, string title = null, string okText = null)
        {
            var done = new TaskCompletionSource<bool>();
            // Unlike Acr.UserDialogs, where the task ends when the user taps the button, this task
            // completes only through Answer. Disposing the dialog closes it without ever
            // completing the task.
            Open("Alert", title, message, new[] { okText ?? "Ok" }, null, (i, t) =>
            {
                done.TrySetResult(true);
                return true;
            });
            return done.Task;
        }

        public IDisposable Confirm(ConfirmConfig config)
        {
            return Open("Confirm", config.Title, config.Message, new[] { config.OkText, config.CancelText }, null, (i, t) =>
            {
                config.OnAction?.Invoke(i == 0);
                return true;
            });
        }

        public Task<bool> ConfirmAsync(ConfirmConfig config)
        {
            var done = new TaskCompletionSource<bool>();
            // The result comes only from Answer: index 0 (OK) gives true and index 1 gives false,
            // and OnAction gets the same value. Disposing never completes the task.
            Open("Confirm", config.Title, config.Message, new[] { config.OkText, config.CancelText }, null, (i, t) =>
            {
                config.OnAction?.Invoke(i == 0);
                done.TrySetResult(i == 0);
                return true;
            });
            return done.Task;
        }

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var options = config.Options.ToList();
            if (config.Cancel != null)
                options.Add(config.Cancel);
            // The cancel option is appended after the others, so answering index Options.Count
            // runs the cancel action.
            return Open("ActionSheet", config.Title, null, options.Select(o => o.Text), null, (i, t) =>
            {
                options[i].Action?.Invoke();
                return true;
            });
        }

        public IDisposable Prompt(PromptConfig config)
        {
            var args = new PromptTextChangedArgs { Value = config.Text ?? string.Empty };
            config.OnTextChanged?.Invoke(args);
            PendingDialog dialog = null;
            dialog = new PendingDialog("Prompt", config.Title, config.Message, new[] { config.OkText, config.CancelText }, args.Value, (i, text) =>
            {
                if (text != null)
                {
                    args = new PromptTextChangedArgs { Value = text };
                    config.OnTextChanged?.Invoke(args);
                    dialog.Text = args.Value;
                }
                // OK stays disabled while OnTextChanged marks the input invalid.
                if (i == 0 && !args.IsValid)
                    return false;
                config.OnAction?.Invoke(new PromptResult(i == 0, dialog.Text));
                return true;
            });
            UserDialogs.Show(dialog);
            return dialog;
        }

        public IProgressDialog Loading(string title = null)
        {
            var dialog = new ProgressDialog { Title = title };
            dialog.Show();
            return dialog;
        }

        public IProgressDialog Progress(ProgressDialogConfig config)
        {
            var dialog = new ProgressDialog { Title = config.Title };
            if (config.AutoShow)
                dialog.Show();
            return dialog;
        }

        static PendingDialog Open(string kind, string title, string message, IEnumerable<string> buttons, string text, Func<int, string, bool> answer)
        {
            var dialog = new PendingDialog(kind, title, message, buttons, text, answer);
            UserDialogs.Show(dialog);
            return dialog;
        }
    }

    class ProgressDialog : IProgressDialog
    {
        public string Title { get; set; }
        public bool IsShowing { get; private set; }

        public void Show()
        {
            IsShowing = true;
            UserDialogs.SetShowing(this, true);
        }

        public void Hide()
        {
            IsShowing = false;
            UserDialogs.SetShowing(this, false);
        }

        public void Dispose()
        {
            Hide();
        }
    }
}
