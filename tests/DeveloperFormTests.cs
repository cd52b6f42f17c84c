/*
 * Drives the developer window Form2 against the live test database. Each test seeds rows with
 * AddFeedback and opens Form2 under a chosen username. It then calls handlers or clicks navigator
 * buttons and checks four things: grid contents, the captions and texts of message boxes, column
 * values re-read through SQL, and mail files. Rows are never removed between tests, so the
 * assertions compare against the table as it currently stands rather than against fixed counts.
 * Dispose closes every window after each test.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Interactive_Game_Feedback_Management_System;
using Xunit;
using static IGFMS.Tests.Harness;

namespace IGFMS.Tests
{
    public class DeveloperFormTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test and disposes it afterwards, so
        /// this runs after every test.
        /// </summary>
        public void Dispose() => CloseAll();

        private static DataGridView Grid(Form2 form) => Get<DataGridView>(form, "feedbackDataGridView");

        /// <summary>
        /// Reads the FeedbackID of each displayed row in display order, skipping the placeholder
        /// row a grid shows when adding rows is allowed. The grid argument defaults to the main
        /// grid; passing pinnedDataGridView reads the pinned list instead.
        /// </summary>
        private static int[] Ids(Form2 form, string grid = "feedbackDataGridView") =>
            Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => Convert.ToInt32(row.Cells["FeedbackID"].Value)).ToArray();

        private static Form2 Selecting(string developer, int feedbackId) => Select(Show(new Form2(developer)), feedbackId);

        private static Form2 Select(Form2 form, int feedbackId)
        {
            // Single throws if the row is not displayed, so every Select also checks that the row
            // is visible under the current filter.
            DataGridViewRow row = Grid(form).Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["FeedbackID"].Value) == feedbackId);
            // Making a cell current selects its row. The assertions that follow rely on this being
            // the row the handlers act on.
            Grid(form).CurrentCell = row.Cells["FeedbackID"];
            return form;
        }

        /// <summary>
        /// Reads a value straight from the database, bypassing the form, so the assertions see what
        /// was actually written. Only literal column names are passed in.
        /// </summary>
        private static object Column(int feedbackId, string column) => Query("SELECT " + column + " FROM Feedback WHERE FeedbackID = @p0", feedbackId).Rows[0][0];

        [Fact]
        public void OpeningListsEveryRowThePinnedRowsAndTheRefreshTimeAndTheTimerKeepsTheFilterAndTheSelectedRow()
        {
            // The pinned row is seeded before the form opens, so it must appear in the pinned grid
            // from the first load.
            int pinned = AddFeedback("open@test.com", pinned: "opener");
            Form2 form = Show(new Form2("opener"));

            // The expected list is every FeedbackID in the table, including rows left behind by
            // earlier tests.
            Assert.Equal(Query("SELECT FeedbackID FROM Feedback").Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row[0])), Ids(form));
            Assert.Equal(new[] { pinned }, Ids(form, "pinnedDataGridView"));
            Assert.StartsWith("Last Refreshed: ", Get<Label>(form, "lastUpdatedText").Text);

            int first = AddFeedback("tick.first@test.com");
            int chosen = AddFeedback("tick.chosen@test.com");
            // The filter text matches only the three addresses seeded in this test, so Rows[1] is
            // the row named chosen.
            Get<TextBox>(form, "textboxFilterTable").Text = "tick.";
            Grid(form).CurrentCell = Grid(form).Rows[1].Cells["FeedbackID"];
            // This row is added after the filter and selection are set, so the tick must bring it
            // in while keeping both.
            int added = AddFeedback("tick.added@test.com");
            // The label is cleared so that the later StartsWith check proves the tick wrote it
            // again.
            Get<Label>(form, "lastUpdatedText").Text = "";
            // The tick handler is called directly instead of waiting for the timer interval, and
            // it is expected to show no message box.
            Assert.Empty(Click(form, "Timer_Tick"));

            Assert.Equal(new[] { first, chosen, added }, Ids(form));
            Assert.Equal(chosen, Convert.ToInt32(Grid(form).SelectedRows.Cast<DataGridViewRow>().Single().Cells["FeedbackID"].Value));
            Assert.StartsWith("Last Refreshed: ", Get<Label>(form, "lastUpdatedText").Text);

            Get<TextBox>(form, "textbox_CompleteMessage").Text = "Fixed after the tick";
            // Completing after the tick must act on chosen and leave first untouched. This shows
            // the selection kept through the reload still maps to the right database row.
            Assert.Equal(new[] { ": Feedback ID: " + chosen + " marked as Complete" }, Click(form, "button_Complete_Click"));
            Assert.Equal(new object[] { "Incomplete", "Completed" }, new[] { Column(first, "Status"), Column(chosen, "Status") });
            Assert.Contains("Developer Message: Fixed after the tick", MailsTo("tick.chosen@test.com").Single());
            Assert.Empty(MailsTo("tick.first@test.com"));
        }

        [Fact]
        public void SelectingARowShowsItsDetails()
        {
            // Medium severity and the pin name "someone" differ from AddFeedback's defaults. The
            // other expected label values come from AddFeedback's fixed text, category, platform,
            // image link and a rating of 4.
            int id = AddFeedback("details@test.com", "Medium", pinned: "someone");

            Form2 form = Selecting("viewer", id);

            Assert.Equal(new[] { id.ToString(), "Crash on start", "Medium", "Game Bug", "PC", "details@test.com", "someone", "https://img.example/1.png", "4" },
                new[] { "idText", "textboxFeedback", "labelSeverity", "labelCategory", "labelPlatform", "labelUserEmail", "pinnedText", "imageLinkText", "labelGameRating" }
                    .Select(name => Get<Control>(form, name).Text));
            Assert.Equal("Incomplete", Get<Label>(form, "statusFeedback").Text);

            Click(form, "button_investigate_Click");
            // After investigating, the row's selection is cleared and set again. The status label
            // must then show the new value without any refresh.
            DataGridViewRow row = Grid(form).SelectedRows[0];
            Grid(form).ClearSelection();
            row.Selected = true;
            Assert.Equal("Investigating", Get<Label>(form, "statusFeedback").Text);
        }

        [Fact]
        public void SearchAndSeverityFilterTheGridAndRefreshResetsThem()
        {
            int low = AddFeedback("search.me@test.com", "Low");
            Form2 form = Show(new Form2("searcher"));

            // The search text matches only the one address seeded here, so the grid must hold
            // exactly that row.
            Get<TextBox>(form, "textboxFilterTable").Text = "search.me@";
            Assert.Equal(new[] { low }, Ids(form));

            ComboBox severity = Get<ComboBox>(form, "severityFilterBox");
            severity.SelectedItem = "Low";
            // Contains is used because Low rows from other tests may also be listed; the line
            // after checks that every listed row is Low.
            Assert.Contains(low, Ids(form));
            Assert.All(((DataTable)Grid(form).DataSource).Rows.Cast<DataRow>(), row => Assert.Equal("Low", row["Severity"]));
            severity.SelectedItem = "All";
            // Choosing All must bring back the full table, counted fresh from the database.
            Assert.Equal(Query("SELECT COUNT(*) FROM Feedback").Rows[0][0], Ids(form).Length);

            // Severity is set to High before refreshing, so the checks below show the refresh
            // resets it to All and also empties the search box.
            severity.SelectedItem = "High";
            Get<Label>(form, "lastUpdatedText").Text = "";
            Assert.Empty(Click(form, "refreshButton_Click_1"));
            Assert.Equal("", Get<TextBox>(form, "textboxFilterTable").Text);
            Assert.Equal("All", severity.SelectedItem);
            Assert.Contains(low, Ids(form));
            Assert.StartsWith("Last Refreshed: ", Get<Label>(form, "lastUpdatedText").Text);
        }

        [Fact]
        public void InvestigateSetsTheStatusAndMailsThePlayer()
        {
            int id = AddFeedback("investigate@test.com");
            Form2 form = Selecting("investigator", id);

            // The caption of this message box is empty, which is why the captured text starts with
            // ": ".
            Assert.Equal(new[] { ": Feedback ID: " + id + " marked as Investigating" }, Click(form, "button_investigate_Click"));

            Assert.Equal("Investigating", Column(id, "Status"));
            string mail = MailsTo("investigate@test.com").Single();
            Assert.Contains("Subject: Feedback Investigation", mail);
            Assert.Contains("Feedback ID: " + id, mail);

            // With no row selected, the same handler must refuse and show the selection message
            // instead.
            Grid(form).ClearSelection();
            Assert.Equal(new[] { "No Entry Selected: Please select a feedback entry to investigate." }, Click(form, "button_investigate_Click"));
        }

        [Fact]
        public void CompleteNeedsAResponseThenSetsTheStatusAndMailsItToThePlayer()
        {
            int id = AddFeedback("complete@test.com");
            Form2 form = Selecting("completer", id);

            // An empty response is refused and the status in the database stays as it was.
            Assert.Equal(new[] { "No Response Entered: You must add a Response to the Feedback." }, Click(form, "button_Complete_Click"));
            Assert.Equal("Incomplete", Column(id, "Status"));

            Get<TextBox>(form, "textbox_CompleteMessage").Text = "Fixed in patch 1.2";
            Assert.Equal(new[] { ": Feedback ID: " + id + " marked as Complete" }, Click(form, "button_Complete_Click"));
            Assert.Equal("Completed", Column(id, "Status"));
            Assert.Contains("Developer Message: Fixed in patch 1.2", MailsTo("complete@test.com").Single());
        }

        [Fact]
        public void PinAndUnPinFollowTheRulesOnOtherDevelopersAndAdmin()
        {
            int id = AddFeedback("pin@test.com");

            Form2 owner = Selecting("alice", id);
            Assert.Equal(new[] { "Alert: Feedback Pinned." }, Click(owner, "pinButton_Click"));
            Assert.Equal("alice", Column(id, "Pinned"));
            Assert.Contains(id, Ids(owner, "pinnedDataGridView"));

            // A second window under another name selects the same row. Both pinning and un-pinning
            // must be refused there while alice's pin stays in place.
            Form2 other = Selecting("bob", id);
            Assert.Equal(new[] { "Alert: You cannot Pin another Users' Feedback." }, Click(other, "pinButton_Click"));
            Assert.Equal(new[] { "Alert: You cannot Un-Pin another Users' Feedback." }, Click(other, "unPinButton_Click"));
            Assert.Equal("alice", Column(id, "Pinned"));

            Assert.Equal(new[] { "Alert: Feedback Un-Pinned." }, Click(owner, "unPinButton_Click"));
            // An un-pinned row is expected to hold an empty string in Pinned, not NULL.
            Assert.Equal("", Column(id, "Pinned"));
            Assert.Empty(Ids(owner, "pinnedDataGridView"));

            Query("UPDATE Feedback SET Pinned = 'bob' WHERE FeedbackID = @p0", id);
            // The admin account may pin over a row held by another developer, bob here, and takes
            // it over.
            Assert.Equal(new[] { "Alert: Feedback Pinned." }, Click(Selecting("admin", id), "pinButton_Click"));
            Assert.Equal("admin", Column(id, "Pinned"));

            // Rows that arrive after the form opened, where every row there was at opening is carol's.
            Query("UPDATE Feedback SET Pinned = 'carol'");
            Form2 late = Show(new Form2("carol"));
            // These rows are inserted after opening and reach the form only through the tick. Two
            // carry no pin and one is bob's, so each must be judged on its own Pinned value.
            int added = AddFeedback("pin.added@test.com", "Low");
            int free = AddFeedback("pin.free@test.com", "Low");
            int bobs = AddFeedback("pin.bob@test.com", "Low", pinned: "bob");
            Assert.Empty(Click(late, "Timer_Tick"));
            Assert.Equal(new[] { "Alert: Feedback Pinned." }, Click(Select(late, added), "pinButton_Click"));
            Assert.Equal("carol", Column(added, "Pinned"));

            // With the Low filter on, pinning free and the refusal on bob's row show that the
            // rules hold for rows picked from a filtered view.
            Get<ComboBox>(late, "severityFilterBox").SelectedItem = "Low";
            Assert.Equal(new[] { "Alert: Feedback Pinned." }, Click(Select(late, free), "pinButton_Click"));
            Assert.Equal("carol", Column(free, "Pinned"));
            Assert.Equal(new[] { "Alert: You cannot Un-Pin another Users' Feedback." }, Click(Select(late, bobs), "unPinButton_Click"));
            Assert.Equal("bob", Column(bobs, "Pinned"));
        }

        [Fact]
        public void NavigatorDeletesMovesCountsAndSavesThroughTheTableAdapters()
        {
            int deleted = AddFeedback("delete@test.com");
            int saved = AddFeedback("save@test.com");
            Form2 form = Selecting("navigator", deleted);
            var binding = Get<BindingSource>(form, "feedbackBindingSource");
            int rows = Convert.ToInt32(Query("SELECT COUNT(*) FROM Feedback").Rows[0][0]);

            // The navigator's count label must show every row in the table.
            Assert.Equal("of " + rows, Get<ToolStripLabel>(form, "bindingNavigatorCountItem").Text);
            // saved was inserted last and has the highest ID, so moving to the last row must land
            // on it.
            Get<ToolStripButton>(form, "bindingNavigatorMoveLastItem").PerformClick();
            Assert.Equal(saved, ((DataRowView)binding.Current)["FeedbackID"]);
            Get<ToolStripButton>(form, "bindingNavigatorMovePreviousItem").PerformClick();
            Get<ToolStripButton>(form, "bindingNavigatorMoveNextItem").PerformClick();

            // Deleting through the navigator must remove the row named deleted from the database
            // and the grid, and lower the count by one, with only a confirmation message shown.
            Assert.Equal(new[] { ": Feedback Submission Deleted." }, Answer(() => Get<ToolStripButton>(form, "bindingNavigatorDeleteItem").PerformClick()));
            Assert.Empty(Query("SELECT * FROM Feedback WHERE FeedbackID = @p0", deleted).Rows);
            Assert.DoesNotContain(deleted, Ids(form));
            Assert.Equal("of " + (rows - 1), Get<ToolStripLabel>(form, "bindingNavigatorCountItem").Text);

            // The edit is made in the form's own data set. With exactly two rows, only saved is
            // left after the delete, so both branches pick the row that the last line reads back.
            Get<IGFMSSystemDataSet>(form, "iGFMSSystemDataSet").Feedback.Rows.Find(rows > 2 ? (object)Ids(form)[0] : saved)["Status"] = "Investigating";
            // Saving is expected to write the edit through the table adapters without any message
            // box.
            Assert.Empty(Answer(() => Get<ToolStripButton>(form, "feedbackBindingNavigatorSaveItem1").PerformClick()));
            Assert.Single(Query("SELECT * FROM Feedback WHERE FeedbackID = @p0", saved).Rows);
            Assert.Equal("Investigating", Column(Ids(form)[0], "Status"));
        }

        [Fact]
        public void ImageLinkOpensInTheBrowserOnlyForHttpAndHttps()
        {
            Form2 form = Selecting("viewer", AddFeedback("image@test.com"));

            // The outer call captures what the browser was given, and the inner assertion requires
            // that no message box appears for an https link.
            Assert.Equal("https://img.example/1.png", Browsed(() => Assert.Empty(Click(form, "imageLinkText_Click"))));

            // A link that is neither http nor https must be refused with an error and not handed
            // to the browser.
            Get<Label>(form, "imageLinkText").Text = "file:///etc/passwd";
            Assert.Equal(new[] { "Error: Invalid URL. The URL is not a valid link." }, Click(form, "imageLinkText_Click"));
        }

        [Fact]
        public void OnlyAdminAddsAndRemovesDeveloperAccounts()
        {
            Form2 developer = Show(new Form2("dev"));
            // The account-management buttons stay hidden for an ordinary developer.
            Assert.False(Get<Button>(developer, "addUser_Button").Visible);
            Assert.False(Get<Button>(developer, "removeUser_Button").Visible);

            Form2 admin = Show(new Form2("admin"));
            Assert.True(Get<Button>(admin, "addUser_Button").Visible);
            Assert.True(Get<Button>(admin, "removeUser_Button").Visible);
            Get<TextBox>(admin, "usernameTextBox").Text = "carol";
            Get<TextBox>(admin, "passwordTextBox").Text = "secret";
            Assert.Equal(new[] { "Success: User Added Successfully" }, Click(admin, "addUserButon_Click"));
            // The new password is expected in Login_Dev exactly as typed.
            Assert.Equal("secret", Query("SELECT password FROM Login_Dev WHERE username = 'carol'").Rows[0][0]);

            Get<TextBox>(admin, "usernameRemoveTextBox").Text = "carol";
            Assert.Equal(new[] { "Success: User Removed Successfully" }, Click(admin, "removeUserButton_Click"));
            Assert.Empty(Query("SELECT * FROM Login_Dev WHERE username = 'carol'").Rows);
            Get<TextBox>(admin, "usernameRemoveTextBox").Text = "carol";
            // Removing the same user a second time finds no account and reports an error.
            Assert.Equal(new[] { "Error: No User Found" }, Click(admin, "removeUserButton_Click"));
        }

        [Fact]
        public void ADatabaseThatDoesNotAnswerIsReportedAndTheFormGoesOn()
        {
            Form2 form = Show(new Form2("offline"));
            // Port 1 on the loopback address with a two-second timeout makes every connection fail
            // quickly.
            Set(form, "connectionString", "Data Source=127.0.0.1,1;Connect Timeout=2");

            Assert.StartsWith("Error: Failed to refresh data. Error: ", Click(form, "refreshButton_Click_1").First());
            // The failure is reported in a message box and the window stays open.
            Assert.True(form.Visible);
        }
    }
}
