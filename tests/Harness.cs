/*
 * Gives every test class its shared tools. Reflection reaches the forms' private fields and
 * handlers, message boxes are answered and recorded, and the database, mail folder, browser log
 * and console output are read back. State is shared across tests: the program's Settings object,
 * the database, and the folders named by the environment variables. The assembly attribute
 * therefore turns off parallel runs so tests cannot interfere with each other.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IGFMS.Tests
{
    // Drives the forms as a user would: private handlers and controls are reached by reflection,
    // each message box is answered and noted, and results are read back from the database (through
    // the SQL Server stand-in) and the mail folder.
    public static class Harness
    {
        // The program's own settings (internal to it), read and changed as the tests need.
        public static ApplicationSettingsBase Settings => (ApplicationSettingsBase)typeof(Interactive_Game_Feedback_Management_System.Form1).Assembly
            .GetType("Interactive_Game_Feedback_Management_System.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// This is read fresh on each use, so the tests always reach the same database as the
        /// forms, even after a test changes the setting.
        /// </summary>
        public static string ConnectionString => (string)Settings["IGFMSSystemConnectionString"];
        /// <summary>
        /// Public is included so the same lookup also finds public members. Instance limits it to
        /// per-object fields and methods.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static string MailFolder => Environment.GetEnvironmentVariable("IGFMS_TEST_MAIL");

        /// <summary>
        /// Throws NullReferenceException when the runtime type declares no field with that name.
        /// Private fields of base classes are not found.
        /// </summary>
        public static T Get<T>(object owner, string name) => (T)owner.GetType().GetField(name, Private).GetValue(owner);

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            // DoEvents lets the form handle its pending load and show messages before the test
            // goes on.
            Application.DoEvents();
            return form;
        }

        public static void Set(object owner, string name, object value) => owner.GetType().GetField(name, Private).SetValue(owner, value);

        /// <summary>
        /// The handler is called with a null sender and empty event arguments. Exceptions it throws
        /// arrive wrapped in TargetInvocationException.
        /// </summary>
        public static List<string> Click(object form, string handler) =>
            Answer(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty }));

        // Runs the action, answering every message box it shows; returns "caption: text" of each.
        public static List<string> Answer(Action action)
        {
            var said = new List<string>();
            // This Windows Forms timer ticks on the UI thread, and it still ticks while a modal
            // message box runs its own loop, so it can close boxes the action is waiting on.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                // Message boxes are recognized by their form type name. Their text is read from
                // the private field msgbox_text, and setting DialogResult closes each box.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    said.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", Private).GetValue(box));
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
                // Messages the action left pending are processed while the timer is still alive.
                Application.DoEvents();
            }
            finally
            {
                // The timer is disposed even when the action throws, so no stray answerer is left
                // running into later tests.
                timer.Dispose();
            }
            return said;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (var connection = new SqlConnection(ConnectionString))
            {
                var command = new SqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++)
                {
                    // Values are named by position: Query("... @p0", id) binds id to @p0.
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                var table = new DataTable();
                // Fill opens and closes the connection itself. INSERT and UPDATE statements run
                // through it too and return an empty table.
                new SqlDataAdapter(command).Fill(table);
                return table;
            }
        }

        public static int AddFeedback(string email, string severity = "High", string pinned = "")
        {
            Query("INSERT INTO Feedback (FeedbackText, Severity, Category, Platform, UserEmail, ImageUrl, GameRating, Pinned) " +
                "VALUES ('Crash on start', @p1, 'Game Bug', 'PC', @p0, 'https://img.example/1.png', 4, @p2)", email, severity, pinned);
            // Taking the new row's ID as MAX(FeedbackID) depends on the tests running one at a
            // time.
            return Convert.ToInt32(Query("SELECT MAX(FeedbackID) FROM Feedback").Rows[0][0]);
        }

        public static string[] MailsTo(string address)
        {
            string folder = Path.Combine(MailFolder, "new");
            // Each file in the new subfolder is one message, matched to a recipient by its
            // X-RcptTo header line. A missing folder gives an empty array.
            return !Directory.Exists(folder) ? new string[0] : Directory.GetFiles(folder).Select(File.ReadAllText)
                .Where(mail => mail.Contains("X-RcptTo: " + address)).ToArray();
        }

        // Closes every window a test opened; the developer form's refresh timer is stopped first.
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "Form2")
                {
                    // The refresh timer is stopped before disposal so that no tick runs against a
                    // disposed form.
                    Get<Timer>(form, "timer").Stop();
                }
                form.Dispose();
            }
        }

        // Runs the action and returns the addresses that the desktop's browser (tests/browser.sh) was given.
        public static string Browsed(Action action)
        {
            string log = Environment.GetEnvironmentVariable("IGFMS_BROWSER_LOG");
            File.Delete(log);
            action();
            // Waits up to 100 × 50 ms, which is 5 seconds, for the log file to appear, and returns
            // an empty string if it never does.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
            {
                System.Threading.Thread.Sleep(50);
            }
            return File.Exists(log) ? File.ReadAllText(log).Trim() : "";
        }

        public static string Spoken(Action action)
        {
            TextWriter console = Console.Out;
            var spoken = new StringWriter();
            Console.SetOut(spoken);
            try
            {
                action();
            }
            finally
            {
                // The real console writer is put back even if the action throws. Everything
                // written to Console during the action is returned.
                Console.SetOut(console);
            }
            return spoken.ToString();
        }
    }
}
