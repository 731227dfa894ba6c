using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Resource = ZalriBex.Droid.Resource;

namespace BELNEREN.Doctor.Host
{
    /// <summary>
    /// The phone's screen on the console. A line answers the dialog that waits for one; otherwise it
    /// touches the page shown, through its page model's bindings:
    ///   Path=value   types a value into a bound property (Path=#n picks item n of the page's list)
    ///   Path [arg]   taps a bound command (or calls a method such as Items.LoadMoreAsync)
    ///   ?Path        prints a bound value
    ///   tap Text     taps the button or list entry with that text (the menu, the logout button);
    ///                over an Android activity (the video call), the view with that id
    /// </summary>
    internal sealed class Screen : System.IO.TextReader
    {
        private readonly Queue<string> answers = new Queue<string>();
        private int waiting;
        private bool closed;

        /// <summary>True while a dialog waits for a line that it has not been given yet.</summary>
        public bool IsWaiting
        {
            get
            {
                lock (answers)
                    return waiting > answers.Count;
            }
        }

        /// <summary>How a dialog reads its answer.</summary>
        public override string ReadLine()
        {
            lock (answers)
            {
                waiting++;
                while (answers.Count == 0 && !closed)
                    Monitor.Wait(answers);
                waiting--;
                return answers.Count > 0 ? answers.Dequeue() : null;
            }
        }

        public void Answer(string line)
        {
            lock (answers)
            {
                answers.Enqueue(line);
                Monitor.PulseAll(answers);
            }
        }

        /// <summary>The input has ended: dialogs from now on are cancelled.</summary>
        public void Close()
        {
            lock (answers)
            {
                closed = true;
                Monitor.PulseAll(answers);
            }
        }

        /// <summary>Runs the touch on the UI thread, then waits until the app is idle or a dialog asks.</summary>
        public async Task TouchAsync(string line)
        {
            // Not awaited: a dialog the touch opens holds the UI thread until the next line answers it.
            _ = AndroidApp.InvokeAsync(async () =>
            {
                try
                {
                    await Touch(line.Trim());
                }
                catch (Exception e)
                {
                    Console.WriteLine($"[error] {line}: {(e as TargetInvocationException)?.InnerException?.Message ?? e.Message}");
                }
            });
            await SettleAsync(Task.CompletedTask);
        }

        /// <summary>Waits until the task has ended and the app is idle, or until a dialog asks.</summary>
        public async Task SettleAsync(Task shown)
        {
            var end = DateTime.UtcNow.AddSeconds(30);
            while (!shown.IsCompleted && !IsWaiting)
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("No activity loaded a Forms application");
                await Task.Delay(20);
            }
            while (!IsWaiting)
            {
                try
                {
                    await AndroidApp.WaitIdleAsync(TimeSpan.FromMilliseconds(200));
                    return;
                }
                catch (TimeoutException)
                {
                }
            }
        }

        private static async Task Touch(string line)
        {
            object model = AndroidApp.ShownPage?.BindingContext;
            if (line.StartsWith("tap "))
            {
                Tap(line.Substring(4).Trim());
            }
            else if (line.StartsWith("?"))
            {
                var value = Property(model, line.Substring(1), out var owner).GetValue(owner);
                Console.WriteLine($"[value] {line.Substring(1)} = {JsonConvert.SerializeObject(value, Formatting.None, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore })}");
            }
            else if (line.Contains("="))
            {
                var parts = line.Split(new[] { '=' }, 2);
                var property = Property(model, parts[0].Trim(), out var owner);
                property.SetValue(owner, Value(model, property.PropertyType, parts[1].Trim()));
            }
            else if (line.Length > 0)
            {
                var parts = line.Split(new[] { ' ' }, 2);
                var name = parts[0].Split('.').Last();
                var owner = Owner(model, parts[0]);
                var argument = parts.Length > 1 ? Value(model, typeof(object), parts[1].Trim()) : null;
                if (owner.GetType().GetProperty(name)?.GetValue(owner) is ICommand command)
                    command.Execute(argument);
                else if (owner.GetType().GetMethod(name, Type.EmptyTypes)?.Invoke(owner, null) is Task task)
                    await task;
            }
        }

        /// <summary>The object that holds the last name of a dotted path.</summary>
        private static object Owner(object model, string path)
        {
            var names = path.Split('.');
            return names.Take(names.Length - 1).Aggregate(model, (o, name) => o.GetType().GetProperty(name).GetValue(o));
        }

        /// <summary>The property a dotted path ends in, and the object that holds it.</summary>
        private static PropertyInfo Property(object model, string path, out object owner)
        {
            owner = Owner(model, path);
            return owner.GetType().GetProperty(path.Split('.').Last()) ?? throw new ArgumentException($"no {path} on {model.GetType().Name}");
        }

        private static object Value(object model, Type type, string text)
        {
            if (text.StartsWith("#") && type != typeof(string))
            {
                var index = int.Parse(text.Substring(1), CultureInfo.InvariantCulture);
                return model.GetType().GetProperties()
                    .Select(p => p.GetValue(model) as IEnumerable)
                    .Where(list => list != null && !(list is string))
                    .Select(list => list.Cast<object>().ToList())
                    .First(list => list.Count > index && type.IsInstanceOfType(list[index]))[index];
            }
            if (type == typeof(object))
                return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : (object)text;
            return Convert.ChangeType(text, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private static void Tap(string text)
        {
            // An Android activity on top (the video call): its view with that id, as Resource.Id names it.
            if (!(AndroidApp.CurrentActivity is FormsAppCompatActivity))
            {
                var id = typeof(Resource.Id).GetField(text)?.GetValue(null) as int?;
                var view = id == null ? null : AndroidApp.CurrentActivity.FindViewById(id.Value);
                (view ?? throw new ArgumentException($"nothing to tap has the id \"{text}\"")).PerformClick();
                return;
            }
            var elements = All(Xamarin.Forms.Application.Current.MainPage).ToList();
            var button = elements.OfType<Button>().FirstOrDefault(b => b.Text == text);
            if (button != null)
            {
                ((IButtonController)button).SendClicked();
                return;
            }
            foreach (var list in elements.OfType<ListView>())
            {
                var item = list.ItemsSource?.Cast<object>().FirstOrDefault(i => i.GetType().GetProperty("Title")?.GetValue(i) as string == text);
                if (item != null)
                {
                    list.SelectedItem = item;
                    return;
                }
            }
            throw new ArgumentException($"nothing to tap says \"{text}\"");
        }

        private static IEnumerable<Element> All(Element root) =>
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(All));
    }
}
