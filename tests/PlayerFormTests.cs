/*
 * Drives the player window Form1 through its handlers and checks what it saves, mails, shows and
 * speaks. Filled builds a form with every input set to a valid choice, so each test changes only
 * what it examines. Results are read from the grid's data table, the Feedback table, the mail
 * folder, the browser log and captured console output. One test changes the shared SMTP port and
 * puts it back in finally, so later tests can still send mail.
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
    public class PlayerFormTests : IDisposable
    {
        public void Dispose() => CloseAll();

        private static ComboBox Box(Form1 form, string name) => Get<ComboBox>(form, name);

        /// <summary>
        /// With every dropdown, text box and the rating set, a Game Bug submission has both of its
        /// follow-up fields filled.
        /// </summary>
        private static Form1 Filled(string email, string category, string imageLink = "https://img.example/shot.png")
        {
            Form1 form = Show(new Form1(email));
            Box(form, "category_dropdown").SelectedItem = category;
            Box(form, "dropdown_severity").SelectedItem = "High";
            Box(form, "platform_dropdown").SelectedItem = "PC";
            Box(form, "frequency_dropdown").SelectedItem = "Always";
            Box(form, "impact_dropdown").SelectedItem = "Minor Impact";
            Get<TextBox>(form, "textbox_MainFeedback").Text = "The game crashes in level 2";
            Get<TextBox>(form, "imageLink_textbox").Text = imageLink;
            Get<TrackBar>(form, "rateBar").Value = 4;
            return form;
        }

        [Fact]
        public void OpeningShowsOnlyThatPlayersSubmissions()
        {
            int own = AddFeedback("mine@test.com");
            AddFeedback("someone.else@test.com");

            // The grid's data source must list only this player's rows, with exactly three
            // columns.
            var rows = (DataTable)Get<DataGridView>(Show(new Form1("mine@test.com")), "dataGridViewSubmissions").DataSource;

            Assert.Equal(new[] { "FeedbackID", "FeedbackText", "Status" }, rows.Columns.Cast<DataColumn>().Select(column => column.ColumnName));
            // AddFeedback sets no Status, so "Incomplete" is the value the database gives a new
            // row.
            Assert.Equal(new object[] { own, "Crash on start", "Incomplete" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        /// <summary>
        /// Only Game Bug asks for frequency. Accessibility, localization and Game Bug ask for
        /// gameplay impact, while Other and UI suggestions ask for neither.
        /// </summary>
        [Theory]
        [InlineData("Other", false, false)]
        [InlineData("UI Suggestion ", false, false)]
        [InlineData("Accessibility", false, true)]
        [InlineData("Localization & Language Support", false, true)]
        [InlineData("Game Bug", true, true)]
        public void CategoryShowsTheFollowUpFieldsItNeeds(string category, bool frequency, bool impact)
        {
            Form1 form = Show(new Form1("fields@test.com"));

            Box(form, "category_dropdown").SelectedItem = category;

            Assert.Equal(frequency, Get<Panel>(form, "frequencyPanel").Visible);
            Assert.Equal(impact, Get<Panel>(form, "impactOnGameplayPanel").Visible);
        }

        [Fact]
        public void SubmitSavesTheRowSendsBothMailsAndClearsTheInputs()
        {
            Form1 form = Filled("submit@test.com", "Game Bug");

            // The expected text includes the newline and the spelling exactly as the form shows
            // them.
            Assert.Equal(new[] { "Success: Your Feedback has been Submitted.\nYou will recieve a Confirmation Email." }, Click(form, "button1_Click"));

            DataRow saved = Query("SELECT * FROM Feedback WHERE UserEmail = 'submit@test.com'").Rows.Cast<DataRow>().Single();
            // A new submission is expected to be stored as Incomplete with an empty Pinned value.
            Assert.Equal(new object[] { "The game crashes in level 2", "High", "Game Bug", "PC", "Incomplete", "", "https://img.example/shot.png", 4 },
                new[] { "FeedbackText", "Severity", "Category", "Platform", "Status", "Pinned", "ImageUrl", "GameRating" }.Select(column => saved[column]));
            // The team mail is picked out by its detail line, because mails from earlier tests
            // build up in the same folder.
            string team = MailsTo("igfms-feedback@mail.example").Single(mail => mail.Contains("Detail: The game crashes in level 2"));
            foreach (string line in new[] { "Subject: New Feedback Submission", "Category: Game Bug", "Severity: High", "Platform: PC", "Frequency: Always",
                "Impact On Gameplay: Minor Impact", "Game Rating: 4/5", "Image Link: https://img.example/shot.png", "Date Submitted: " })
            {
                Assert.Contains(line, team);
            }
            Assert.Contains("Subject: Feedback Submission", MailsTo("submit@test.com").Single());
            // The submissions grid must reload so the new row appears without reopening the form.
            Assert.Equal(saved["FeedbackID"], ((DataTable)Get<DataGridView>(form, "dataGridViewSubmissions").DataSource).Rows[0]["FeedbackID"]);
            Assert.Equal("", Get<TextBox>(form, "textbox_MainFeedback").Text);
            // The inputs are cleared after submitting, except the e-mail address.
            Assert.Null(Box(form, "category_dropdown").SelectedItem);
            Assert.Equal("submit@test.com", Get<TextBox>(form, "textbox_UserEmail").Text);
        }

        [Fact]
        public void FieldsTheCategoryDoesNotAskForAndAnEmptyImageLinkAreSentAsNA()
        {
            // Filled chooses "Always" for frequency, but Accessibility does not ask for it, so the
            // mail must say N/A. The empty image link becomes N/A both in the mail and in the
            // database.
            Click(Filled("impact.only@test.com", "Accessibility", imageLink: ""), "button1_Click");

            string team = MailsTo("igfms-feedback@mail.example").Single(mail => mail.Contains("Category: Accessibility"));
            Assert.Contains("Frequency: N/A", team);
            Assert.Contains("Impact On Gameplay: Minor Impact", team);
            Assert.Contains("Image Link: N/A", team);
            Assert.Equal("N/A", Query("SELECT ImageUrl FROM Feedback WHERE UserEmail = 'impact.only@test.com'").Rows[0][0]);
        }

        [Fact]
        public void MissingFieldsShowTheStarsAndABadAddressTakesPriority()
        {
            Form1 form = Filled("missing@test.com", "Game Bug");
            // Clearing severity must show its star only, leaving the other stars hidden.
            Box(form, "dropdown_severity").SelectedIndex = -1;

            Assert.Equal(new[] { "Error: There are Fields Missing." }, Click(form, "button1_Click"));
            Assert.True(Get<Label>(form, "label_severity_star").Visible);
            Assert.False(Get<Label>(form, "label_platform_star").Visible);

            Get<TextBox>(form, "textbox_UserEmail").Text = "not-an-address";
            // Severity is still missing here, yet only the address error is shown, and neither
            // attempt saves a row.
            Assert.Equal(new[] { "Invalid Email: Please enter a valid email address." }, Click(form, "button1_Click"));
            Assert.Empty(Query("SELECT * FROM Feedback WHERE UserEmail IN ('missing@test.com', 'not-an-address')").Rows);
        }

        [Fact]
        public void ServersThatDoNotAnswerAreReportedAndTheSubmitGoesOn()
        {
            Form1 form = Filled("offline@test.com", "Other");
            // With port 1 the mail server cannot be reached, while the database still works.
            Settings["SmtpPort"] = 1;
            try
            {
                var said = Click(form, "button1_Click");

                // The first of the three messages is not checked; the two mail failures follow it,
                // and the row is still saved.
                Assert.Equal(3, said.Count);
                Assert.StartsWith("Error: Failed to send email. Error: ", said[1]);
                Assert.StartsWith("Error: Failed to send investigation email. Error: ", said[2]);
                Assert.Single(Query("SELECT * FROM Feedback WHERE UserEmail = 'offline@test.com'").Rows);

                Form1 noDatabase = Filled("offline@test.com", "Other");
                // A connection string that cannot connect makes the last message the save failure.
                Set(noDatabase, "connectionString", "Data Source=127.0.0.1,1;Connect Timeout=2");
                said = Click(noDatabase, "button1_Click");
                Assert.StartsWith("Error: Failed to Save Data to the Database. Error: ", said.Last());
            }
            finally
            {
                Settings["SmtpPort"] = 2525;
            }
        }

        [Fact]
        public void RatingSliderShowsItsNumber()
        {
            Form1 form = Show(new Form1("rating@test.com"));
            Get<TrackBar>(form, "rateBar").Value = 3;

            // Setting Value from code does not raise Scroll, so the handler is called directly.
            Click(form, "rateBar_Scroll");

            Assert.Equal("3", Get<Label>(form, "ratingNumber").Text);
        }

        [Fact]
        public void MenuOpensAndClosesWithItsPanels()
        {
            Form1 form = Show(new Form1("menu@test.com"));
            Func<string, bool> shown = name => Get<Panel>(form, name).Visible;

            Click(form, "menuTriggerButton_Click");
            Assert.True(shown("menuPanel"));
            // Opening My Submissions must also close the menu panel.
            Click(form, "label2_Click");
            Assert.True(shown("menuMySubmissionsPanel"));
            Assert.False(shown("menuPanel"));
            Click(form, "mySubmissionsBackButton_Click");
            Assert.False(shown("menuMySubmissionsPanel"));

            Click(form, "menuTriggerButton_Click");
            Click(form, "menu_HelpFAQText_Click");
            Assert.True(shown("helpFaqPanel"));
            Click(form, "helpBackButton_Click_1");
            Assert.False(shown("helpFaqPanel"));

            Click(form, "menuTriggerButton_Click");
            Click(form, "menuBackButton_Click");
            Assert.False(shown("menuPanel"));
        }

        [Fact]
        public void ImgbbLinkOpensInTheBrowser()
        {
            Form1 form = Show(new Form1("link@test.com"));

            Assert.Equal("https://imgbb.com/", Browsed(() => Click(form, "imgbbLinkLabel_Click")));
        }

        [Fact]
        public void AccessibilitySpeaksTheChoicesRatingMenuAndSubmitWhileOn()
        {
            // The help click happens before accessibility is turned on, so nothing is spoken for
            // it. Changing the platform after it is turned off must also stay silent.
            Form1 form = Filled("spoken@test.com", "Game Bug");
            TrackBar rating = Get<TrackBar>(form, "rateBar");

            string spoken = Spoken(() =>
            {
                Click(form, "menu_HelpFAQText_Click");
                Click(form, "accessibilityButton_Click");
                Box(form, "dropdown_severity").SelectedItem = "Low";
                Box(form, "category_dropdown").SelectedItem = "Audio";
                rating.Value = 1;
                Click(form, "rateBar_Scroll");
                // A rating of 1 is spoken as "1 Star" and a rating of 0 as "0 Stars".
                rating.Value = 0;
                Click(form, "rateBar_Scroll");
                Click(form, "label2_Click");
                Click(form, "button1_Click");
                Click(form, "accessibilityButton_Click");
                Box(form, "platform_dropdown").SelectedItem = "Android";
            });

            // The spoken submit message has a space in place of the newline that the message box
            // shows.
            Assert.Equal(new[] { "Accessibility Activated", "Low", "Audio", "1 Star", "0 Stars", "My Submissions",
                "Your Feedback has been Submitted. You will recieve a Confirmation Email.", "Accessibility Deactivated" },
                spoken.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
