/*
 * Test support for driving the launcher's windows and its databases. Ui queues every action onto
 * one background STA thread, waits for it and rethrows its exception on the caller, and uses
 * reflection to read private fields and call event handlers directly. Dialogs must be created
 * inside Ui.Run, because its Windows Forms timer ticks only on that thread while a message loop,
 * such as a modal window's, is running. Db builds connection strings from environment variables,
 * and Reset gives each test a fresh working folder and reseeded rows before the window code runs.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VEMIS_Launcher.Tests
{
    /// <summary>Runs every piece of window code on one STA thread, as the program does.</summary>
    public static class Ui
    {
        /// <summary>
        /// Only the thread started below takes from this queue, so actions run one at a time in the
        /// order Run added them.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            // The loop never ends because the queue is never completed, and IsBackground keeps
            // this thread from holding the test process open.
            var thread = new Thread(() => { foreach (Action action in Work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            // The apartment state has to be set before Start, and Windows Forms windows and common
            // dialogs need STA.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            // The exception is captured on the worker and rethrown here, so the test sees the
            // original stack trace.
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                if (!done.Wait(TimeSpan.FromSeconds(60)))
                    throw new TimeoutException("The window code did not finish (a modal window left open?)");
            }
            error?.Throw();
        }

        /// <summary>
        /// Finds an instance field of any visibility on the runtime type of owner, then casts its
        /// value to T.
        /// </summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// Static methods are found too, and Invoke ignores owner for them.
        /// </summary>
        public static object Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);

        /// <summary>
        /// Calls a key handler as the designer wires it, with a null sender and an Enter key press.
        /// </summary>
        public static void Enter(object owner, string handler) => Call(owner, handler, null, new KeyEventArgs(Keys.Enter));

        /// <summary>
        /// Passes a single left click at 0,0 to the named mouse handler.
        /// </summary>
        public static void Click(object owner, string handler) => Call(owner, handler, null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
    }

    /// <summary>
    /// Answers the modal windows the code opens (message boxes, dialogs) and records what each
    /// said. The answer may return null to leave the window open after acting on it.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Func<Form, DialogResult?> _answer;
        /// <summary>
        /// Keeps each form from being answered twice when it stays open across ticks after a null
        /// answer.
        /// </summary>
        private readonly HashSet<Form> _handled = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 50 };

        public Dialogs(Func<Form, DialogResult?> answer = null)
        {
            _answer = answer ?? (form => DialogResult.Yes);
            _timer.Tick += (sender, e) =>
            {
                // The list is copied first because setting DialogResult closes a form, which
                // changes OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // HashSet.Add returns false for a form already handled, so it is skipped.
                    if (!form.Modal || !form.Visible || !_handled.Add(form))
                        continue;
                    Seen.Add(Describe(form));
                    DialogResult? result = _answer(form);
                    if (result.HasValue)
                        form.DialogResult = result.Value;
                }
            };
            _timer.Start();
        }

        public string All => string.Join("\n", Seen);

        /// <summary>Acts on a modal window once its loop runs, leaving it open (an answer of null).</summary>
        public static DialogResult? Later(Form form, Action action)
        {
            // BeginInvoke runs the action after this tick returns, inside the modal window's own
            // loop.
            form.BeginInvoke(action);
            return null;
        }

        public static string Describe(Form form)
        {
            // Forms with a private msgbox_text field are described by it, the rest by the text of
            // their controls.
            var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string;
            return form.Text + ": " + (text ?? string.Join(" | ", Texts(form)));
        }

        /// <summary>
        /// Depth first, a parent's text before its children's, with empty texts dropped; a panel
        /// holding label "Name" and button "OK" yields "Name | OK".
        /// </summary>
        private static IEnumerable<string> Texts(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c.Text }.Concat(Texts(c))).Where(t => !string.IsNullOrEmpty(t));

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
        }
    }

    /// <summary>The databases behind the SQL Server stand-in that db/start.sh runs.</summary>
    public static class Db
    {
        public static readonly string Server = Environment.GetEnvironmentVariable("VEMIS_SERVER") ?? "127.0.0.1,1433";
        public static readonly string Login = Environment.GetEnvironmentVariable("VEMIS_LOGIN") ?? "vemis";
        public static readonly string Password = Environment.GetEnvironmentVariable("VEMIS_PASSWORD") ?? "vemis";
        public static readonly string[] Databases = { "VEMIS_Launcher", "VEMIS_Common", "VEMIS_Student" };

        public static string ConnectionString(string database) =>
            new SqlConnectionStringBuilder { DataSource = Server, UserID = Login, Password = Password, InitialCatalog = database }.ConnectionString;

        public static object Scalar(string database, string sql, params object[] values)
        {
            using (var connection = new SqlConnection(ConnectionString(database)))
            using (var command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static void Exec(string database, string sql, params object[] values) => Scalar(database, sql, values);

        /// <summary>
        /// A new working folder holding the saved connection (unless told not to), and the data
        /// as the schema seeds it: the two groups and superadmin, password admin123.
        /// </summary>
        public static void Reset(bool saveConnection = true)
        {
            // Changing the current directory makes the relative Con_*.obj files land in this new
            // folder, so no state carries over between tests.
            string folder = Path.Combine(Path.GetTempPath(), "vemis-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            if (saveConnection)
                foreach (string database in Databases)
                    File.WriteAllText("Con_" + database + ".obj", ConnectionString(database));
            // Every account but superadmin is removed, and superadmin gets the password and group
            // again; @p0 is used twice.
            Exec("VEMIS_Launcher", "DELETE FROM AccountACL; DELETE FROM PhanCongChamDiem; DELETE FROM Account WHERE Username <> @p0; DELETE FROM System; DELETE FROM NhanVienPEMIS; UPDATE Account SET Password = MD5(@p1), GroupID = @p2 WHERE Username = @p0",
                "superadmin", "admin123", "SA");
            Exec("VEMIS_Common", "DELETE FROM MonHocKhoiLop; DELETE FROM DanhMucMonHoc");
            Exec("VEMIS_Student", "DELETE FROM LopHoc");
        }

        public static void AddAccount(string username, string password, string fullname, string group) =>
            Exec("VEMIS_Launcher", "INSERT INTO Account (Username, Password, Fullname, GroupID) VALUES (@p0, MD5(@p1), @p2, @p3)", username, password, fullname, group);

        public static void AddSystem(string id, string name, string link) =>
            Exec("VEMIS_Launcher", "INSERT INTO System (SystemID, SystemName, SystemLink) VALUES (@p0, @p1, @p2)", id, name, link);

        /// <summary>
        /// The values fill the table's columns by position, so they must match its column order.
        /// </summary>
        public static void Allow(string username, string systemId) =>
            Exec("VEMIS_Launcher", "INSERT INTO AccountACL VALUES (@p0, @p1, 1, 1, 1)", username, systemId);
    }
}
