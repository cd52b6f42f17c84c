/*
 * Runs the player feedback form for one signed-in address: the constructor fills the read-only
 * email fields, lists that player's earlier rows from the Feedback table and hides the slide-in
 * menu. Picking a category sets dropDownSelectionHandle and shows the frequency and impact panels
 * it needs. The submit handler checks the required fields against that value, then
 * processSubmitButton saves the row, sends two e-mails, reloads the grid and clears the inputs.
 * Menu handlers show and move the menu, submissions and help panels along the right edge. When
 * accessibility is on, dropdown choices, rating moves and some menu actions are spoken through one
 * SpeechSynthesizer created in Load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.Net;
using System.Speech.Synthesis;

namespace Interactive_Game_Feedback_Management_System
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Records which extra fields the chosen category needs: 0 before any category is picked, 1
        /// for neither, 2 for impact only, 3 for frequency and impact. It is set only by
        /// category_dropdown_SelectedIndexChanged and read by both button1_Click and
        /// processSubmitButton.
        /// </summary>
        private int dropDownSelectionHandle = 0;
        /// <summary>
        /// Toggled only by accessibilityButton_Click; each speaking handler checks it before using
        /// the voice.
        /// </summary>
        private bool accessibilityActive = false;
        /// <summary>
        /// Stays null until Form1_Load runs, so handlers that speak, pause or resume assume Load
        /// has already happened.
        /// </summary>
        SpeechSynthesizer voice = null;

        /// <summary>
        /// Read once when the form is built; both database methods open a new connection with it on
        /// every call.
        /// </summary>
        string connectionString = Properties.Settings.Default.IGFMSSystemConnectionString;

        /// <summary>
        /// playerEmail is shown in the header, placed in the read-only email box and used as the
        /// key for the submissions listing. The listing runs here, before Load, so it does not use
        /// the voice.
        /// </summary>
        public Form1(string playerEmail)
        {
            InitializeComponent();

            InitializeControls();

            // userEmailText keeps the original address, so resetInputs and the reload after a save
            // can restore it after the box is changed.
            userEmailText.Text = playerEmail;
            textbox_UserEmail.Text = playerEmail;

            LoadPlayerSubmissions(playerEmail);
            // The layout places the menu panel and its bar over the form, so they are hidden
            // before the form is first shown.
            SetInactiveOnStartup();
        }

        private void InitializeControls()
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The one synthesizer shared by every speaking handler and by the pause in
            // menu_HelpFAQText_Click.
            voice = new SpeechSynthesizer();
        }

        /// <summary>
        /// Handler of the Submit Feedback button. All three branches share the base checks
        /// (severity, category and platform chosen, a non-blank valid email, non-blank feedback)
        /// and differ only in dropDownSelectionHandle: 3 also needs frequency and impact, 2 needs
        /// impact, 1 needs nothing more. With handle 0 no category has been chosen, so every branch
        /// fails and the else path runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (dropdown_severity.SelectedItem != null && category_dropdown.SelectedItem != null && platform_dropdown.SelectedItem != null && !string.IsNullOrWhiteSpace(textbox_UserEmail.Text) && IsValidEmail(textbox_UserEmail.Text) && !string.IsNullOrWhiteSpace(textbox_MainFeedback.Text)
                && (frequency_dropdown.SelectedItem != null) && (impact_dropdown.SelectedItem != null) && dropDownSelectionHandle == 3)
            {
                processSubmitButton();
            }
            else if (dropdown_severity.SelectedItem != null && category_dropdown.SelectedItem != null && platform_dropdown.SelectedItem != null && !string.IsNullOrWhiteSpace(textbox_UserEmail.Text) && IsValidEmail(textbox_UserEmail.Text) && !string.IsNullOrWhiteSpace(textbox_MainFeedback.Text)
                && (impact_dropdown.SelectedItem != null) && dropDownSelectionHandle == 2)
            {
                processSubmitButton();
            } 
            else if (dropdown_severity.SelectedItem != null && category_dropdown.SelectedItem != null && platform_dropdown.SelectedItem != null && !string.IsNullOrWhiteSpace(textbox_UserEmail.Text) && IsValidEmail(textbox_UserEmail.Text) && !string.IsNullOrWhiteSpace(textbox_MainFeedback.Text)
                && dropDownSelectionHandle == 1)
            {
                processSubmitButton();
            }
            else
            {
                // Marks every empty field, including frequency and impact when their panels are
                // hidden, then shows one message. The email check wins, so an invalid address with
                // empty dropdowns shows only the email warning.
                starVisibilityReturner();
                if (!IsValidEmail(textbox_UserEmail.Text))
                {
                    MessageBox.Show("Please enter a valid email address.", "Invalid Email", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("There are Fields Missing.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }

        }

        /// <summary>
        /// Called only after button1_Click's checks pass, so the severity, category and platform
        /// selections are non-null here.
        /// </summary>
        private void processSubmitButton()
        {
            string feedback = textbox_MainFeedback.Text;
            string severity = dropdown_severity.SelectedItem.ToString();
            string category = category_dropdown.SelectedItem.ToString();
            string platform = platform_dropdown.SelectedItem.ToString();
            string userEmail = textbox_UserEmail.Text;
            string imageLink = imageLink_textbox.Text;
            string gameRating = rateBar.Value.ToString();

            string severityToReturn, frequencyToReturn, impactOnGameplayToReturn, currentTime;

            // UTC plus a fixed hour, with no daylight-saving adjustment, turned into text with the
            // current culture's default date and time pattern.
            currentTime = DateTime.UtcNow.AddHours(1).ToString();
            frequencyToReturn = "N/A";
            impactOnGameplayToReturn = "N/A";

            // Only an exactly empty box becomes "N/A"; a box holding only spaces is passed on
            // unchanged.
            if (imageLink == "")
            {
                imageLink = "N/A";
            }


            // Case 3 re-checks both selections, while case 2 reads impact with no null check and
            // relies on the submit validation. Case 1 keeps the "N/A" defaults set above.
            if (dropDownSelectionHandle == 3 && frequency_dropdown.SelectedItem != null && impact_dropdown.SelectedItem != null)
            {
                frequencyToReturn = frequency_dropdown.SelectedItem.ToString();
                impactOnGameplayToReturn = impact_dropdown.SelectedItem.ToString();
            }
            else if (dropDownSelectionHandle == 2)
            {
                impactOnGameplayToReturn = impact_dropdown.SelectedItem.ToString();
            }
            else if (dropDownSelectionHandle == 1)
            {
                frequencyToReturn = "N/A";
                impactOnGameplayToReturn = "N/A";
            }

            severityToReturn = dropdown_severity.SelectedItem.ToString();

            // The speech and the success box come before the save, so both appear even when
            // SaveFeedbackToDatabase then fails and shows its own error.
            if (accessibilityActive)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync("Your Feedback has been Submitted. You will recieve a Confirmation Email.");
            }

            MessageBox.Show("Your Feedback has been Submitted.\nYou will recieve a Confirmation Email.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Frequency, impact and the timestamp are not stored, only e-mailed. The rating is
            // passed as text "0" to "5". A failed save sends no e-mail and keeps the inputs.
            if (!SaveFeedbackToDatabase(feedback, severity, category, platform, userEmail, imageLink, gameRating))
            {
                return;
            }
            // The two sends are independent: each catches its own failure, so a failed team e-mail
            // does not stop the player's copy, and neither stops the reload below.
            SendFeedbackEmail(feedback, severity, category, platform, frequencyToReturn, impactOnGameplayToReturn, userEmail, gameRating, currentTime, imageLink);
            SendSubmissionEmail(feedback, severity, category, platform, frequencyToReturn, impactOnGameplayToReturn, userEmail, gameRating, currentTime, imageLink);

            // Reloads by the stored address, then clears the form; both happen only after a
            // successful save.
            LoadPlayerSubmissions(userEmailText.Text);
            resetInputs();
        }

        /// <summary>
        /// Shows the menu flush with the right edge: the 6-pixel bar sits at x 640 and the 326-wide
        /// panel at 646, so the panel ends at 972, the client width.
        /// </summary>
        private void menuTriggerButton_Click(object sender, EventArgs e)
        {
            menuPanel.Visible = true;
            // SetInactiveOnStartup hides these children one by one, so showing the panel alone
            // would leave them hidden; each is turned back on here.
            IGFMS_MenuImage.Visible = true;
            IGFMS_PlayerFeedbackSystemText.Visible = true;
            menuBackButton.Visible = true;
            menuPanelBar.Visible = true;

            menuPanelBar.Location = new Point(640, 0);
            menuPanel.Location = new Point(646, 0);
        }

        /// <summary>
        /// Click handler of the My Submissions menu entry. It swaps the menu for the 361-wide
        /// submissions panel, which starts further left at 610 with the bar at 605. The grid is not
        /// reloaded here; it was filled in the constructor and after each save.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            menuPanel.Visible = false;
            menuMySubmissionsPanel.Visible = true;

            menuPanelBar.Location = new Point(605, 0);
            menuMySubmissionsPanel.Location = new Point(610, -1);

            if (accessibilityActive)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync("My Submissions");
            }
        }

        /// <summary>
        /// Swaps the menu for the help panel at x 650 with the bar at 645. With accessibility off
        /// the voice is paused, which holds any speech still queued until accessibilityButton_Click
        /// resumes it.
        /// </summary>
        private void menu_HelpFAQText_Click(object sender, EventArgs e)
        {
            menuPanel.Visible = false;
            menuPanelBar.Visible = true;
            helpFaqPanel.Visible = true;

            helpFaqPanel.Location = new Point(650, 0);
            menuPanelBar.Location = new Point(645, 0);

            if (accessibilityActive)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync("Help / FAQ");
            }
            else
            {
                voice.Pause();
            }
        }

        /// <summary>
        /// Hides the panel and the bar. The menu was already hidden when this panel opened, so the
        /// user is left on the bare form.
        /// </summary>
        private void mySubmissionsBackButton_Click(object sender, EventArgs e)
        {
            menuMySubmissionsPanel.Visible = false;
            menuPanelBar.Visible = false;
        }

        private void helpBackButton_Click_1(object sender, EventArgs e)
        {
            helpFaqPanel.Visible = false;
            menuPanelBar.Visible = false;
        }

        /// <summary>
        /// Closes the menu by reusing the same hiding that the constructor applies.
        /// </summary>
        private void menuBackButton_Click(object sender, EventArgs e)
        {
            SetInactiveOnStartup();
        }

        /// <summary>
        /// Announces the new state in both directions. The off message is queued before the flag is
        /// cleared, so it is still spoken, while later cues stop.
        /// </summary>
        private void accessibilityButton_Click(object sender, EventArgs e)
        {
            if (accessibilityActive)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync("Accessibility Deactivated");
                accessibilityActive = false;
            }
            else if (!accessibilityActive)
            {
                // Help / FAQ pauses the voice while the cues are off.
                voice.Resume();
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync("Accessibility Activated");
                accessibilityActive = true;
            }
        }

        private bool IsValidEmail(string email)
        {
            string pattern = @"^[a-zA-Z0-9._%+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,}$";
            return Regex.IsMatch(email, pattern);
        }

        /// <summary>
        /// Sends the full submission to the fixed team mailbox, which is both sender and recipient.
        /// It uses the same fields, body layout and SMTP settings as SendSubmissionEmail; only the
        /// recipient, subject and wording differ.
        /// </summary>
        private void SendFeedbackEmail(string feedback, string severity, string category, string platform, string frequency, string impactOnGameplay, string userEmail, string gameRating, string currentTime, string imageLink)
        {
            try
            {
                MailAddress fromAddress = new MailAddress("igfms-feedback@mail.example", "IGFMS");
                MailAddress toAddress = new MailAddress("igfms-feedback@mail.example", "IGFMS");
                const string subject = "New Feedback Submission";

                // Plain-text body split by newline characters, with the rating shown over five,
                // e.g. "3/5".
                string body = $"NEW FEEDBACK SUBMISSION.\n" +
                              $"Feedback Details:\n\n" +
                              $"Category: {category}\n" +
                              $"Severity: {severity}\n" +
                              $"Detail: {feedback}\n" +
                              $"Platform: {platform}\n" +
                              $"Frequency: {frequency}\n" +
                              $"Impact On Gameplay: {impactOnGameplay}\n" +
                              $"Game Rating: {gameRating}/5\n" +
                              $"Image Link: {imageLink}\n" +
                              $"Date Submitted: {currentTime}\n";


                // The settings' port with EnableSsl uses STARTTLS. The login name is the sender address.
                using (SmtpClient smtpClient = new SmtpClient
                {
                    Host = Properties.Settings.Default.SmtpHost,
                    Port = Properties.Settings.Default.SmtpPort,
                    EnableSsl = true,
                    DeliveryMethod = SmtpDeliveryMethod.Network,
                    UseDefaultCredentials = false,
                    Credentials = new NetworkCredential(fromAddress.Address, "YOUR_SMTP_APP_PASSWORD")
                })

                // The client and the message are disposed after sending. The client is created anew for each call.
                using (var message = new MailMessage(fromAddress, toAddress)
                {
                    Subject = subject,
                    Body = body
                })

                {
                    smtpClient.Send(message);
                }

            }
            catch (Exception ex)
            {
                // Any failure, including an SMTP or address error, ends in this message box and
                // returns normally to processSubmitButton.
                MessageBox.Show($"Failed to send email. Error: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends the confirmation copy to the player, using the address taken from the read-only
        /// email box.
        /// </summary>
        private void SendSubmissionEmail(string feedback, string severity, string category, string platform, string frequency, string impactOnGameplay, string userEmail, string gameRating, string currentTime, string imageLink)
        {
            try
            {
                MailAddress fromAddress = new MailAddress("igfms-feedback@mail.example", "IGFMS");
                // A malformed address makes MailAddress throw, and the catch below reports it the
                // same way as a send failure.
                MailAddress toAddress = new MailAddress(userEmail, "IGFMS");
                const string subject = "Feedback Submission";

                string body = $"Thank You for your Feedback, this will be Investigated as soon as possible.\n" +
                  $"Your Feedback Details:\n\n" +
                  $"Category: {category}\n" +
                  $"Severity: {severity}\n" +
                  $"Detail: {feedback}\n" +
                  $"Platform: {platform}\n" +
                  $"Frequency: {frequency}\n" +
                  $"Impact On Gameplay: {impactOnGameplay}\n" +
                  $"Game Rating: {gameRating}/5\n" +
                  $"Image Link: {imageLink}\n" +
                  $"Date Submitted: {currentTime}\n\n" +
                  $"You will recieve Notifications to this email address throughout the Investigation Process.";


                using (SmtpClient smtpClient = new SmtpClient
                {
                    Host = Properties.Settings.Default.SmtpHost,
                    Port = Properties.Settings.Default.SmtpPort,
                    EnableSsl = true,
                    DeliveryMethod = SmtpDeliveryMethod.Network,
                    UseDefaultCredentials = false,
                    Credentials = new NetworkCredential(fromAddress.Address, "YOUR_SMTP_APP_PASSWORD")
                })

                using (var message = new MailMessage(fromAddress, toAddress)
                {
                    Subject = subject,
                    Body = body
                })

                {
                    smtpClient.Send(message);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show($"Failed to send investigation email. Error: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The values are parameterised. AddWithValue infers the SQL types from the .NET strings,
        /// so every column, GameRating included, is sent as text. Returns false when the save failed.
        /// </summary>
        private bool SaveFeedbackToDatabase(string feedback, string severity, string category, string platform, string userEmail, string imageLink, string gameRating)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    conn.Open();

                    // FeedbackID and Status are not written here, yet LoadPlayerSubmissions reads
                    // both back for the grid.
                    string query = "INSERT INTO Feedback (FeedbackText, Severity, Category, Platform, UserEmail, ImageUrl, GameRating) " +
                                   "VALUES (@Feedback, @Severity, @Category, @Platform, @UserEmail, @ImageUrl, @GameRating)";

                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.AddWithValue("@Feedback", feedback);
                        cmd.Parameters.AddWithValue("@Severity", severity);
                        cmd.Parameters.AddWithValue("@Category", category);
                        cmd.Parameters.AddWithValue("@Platform", platform);
                        cmd.Parameters.AddWithValue("@UserEmail", userEmail);
                        cmd.Parameters.AddWithValue("@ImageUrl", imageLink);
                        cmd.Parameters.AddWithValue("@GameRating", gameRating);

                        cmd.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Failed to Save Data to the Database. Error: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Each call replaces the grid's data with a fresh table of the rows whose UserEmail equals
        /// the given address exactly. On failure the grid keeps its previous rows and only a
        /// message box appears.
        /// </summary>
        private void LoadPlayerSubmissions(string userEmail)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    conn.Open();

                    string query = "SELECT FeedbackID, FeedbackText, Status FROM Feedback WHERE UserEmail = @UserEmail";
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.AddWithValue("@UserEmail", userEmail);

                        // Fill uses the connection that is already open and leaves it open, so the
                        // using block above closes it.
                        SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                        DataTable dataTable = new DataTable();
                        adapter.Fill(dataTable);

                        dataGridViewSubmissions.DataSource = dataTable;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Failed to fetch submissions. Error: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets each red star to match whether its field is empty, so stars from an earlier failed
        /// attempt disappear once those fields are filled. The email star tests only for empty
        /// text, not validity.
        /// </summary>
        public void starVisibilityReturner()
        {
            if (dropdown_severity.SelectedItem == null)
            {
                label_severity_star.Visible = true;
            }
            else if (dropdown_severity.SelectedItem != null)
            {
                label_severity_star.Visible = false;
            }

            if (category_dropdown.SelectedItem == null)
            {
                label_category_star.Visible = true;
            }
            else if (category_dropdown.SelectedItem != null)
            {
                label_category_star.Visible = false;
            }

            if (platform_dropdown.SelectedItem == null)
            {
                label_platform_star.Visible = true;
            }
            else if (platform_dropdown.SelectedItem != null)
            {
                label_platform_star.Visible = false;
            }

            if (frequency_dropdown.SelectedItem == null)
            {
                label_frequency_star.Visible = true;
            }
            else if (frequency_dropdown.SelectedItem != null)
            {
                label_frequency_star.Visible = false;
            }

            if (impact_dropdown.SelectedItem == null)
            {
                label_impact_star.Visible = true;
            }
            else if (impact_dropdown.SelectedItem != null)
            {
                label_impact_star.Visible = false;
            }

            if (textbox_UserEmail.Text == "")
            {
                label_email_star.Visible = true;
            }
            else if (textbox_UserEmail.Text != "")
            {
                label_email_star.Visible = false;
            }

            if (textbox_MainFeedback.Text == "")
            {
                label_feedback_star.Visible = true;
            }
            else if (textbox_MainFeedback.Text != "")
            {
                label_feedback_star.Visible = false;
            }
        }

        /// <summary>
        /// Scroll fires only on user moves, which is why resetInputs sets ratingNumber itself. A
        /// value of 1 is spoken as "1 Star"; any other value, 0 included, is spoken as, e.g., "3
        /// Stars".
        /// </summary>
        private void rateBar_Scroll(object sender, EventArgs e)
        {
            int value = rateBar.Value;
            ratingNumber.Text = value.ToString();

            if (accessibilityActive)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                if (value == 1)
                {
                    voice.SpeakAsync(value.ToString() + " Star");
                }
                else
                    voice.SpeakAsync(value.ToString() + " Stars");
            }
        }

        /// <summary>
        /// Hides the menu, its children and its bar; the submissions and help panels are not
        /// touched here because they start hidden from the designer.
        /// </summary>
        private void SetInactiveOnStartup()
        {
            menuPanel.Visible = false;
            IGFMS_MenuImage.Visible = false;
            IGFMS_PlayerFeedbackSystemText.Visible = false;
            menuBackButton.Visible = false;
            menuPanelBar.Visible = false;
        }

        /// <summary>
        /// Setting the dropdowns to -1 raises their SelectedIndexChanged handlers with no
        /// selection, so nothing is spoken, and dropDownSelectionHandle and the panel layout stay
        /// as the last category left them.
        /// </summary>
        private void resetInputs()
        {
            textbox_MainFeedback.Text = "";
            // The email box is read-only, so it is restored from the header label instead of being
            // cleared.
            textbox_UserEmail.Text = userEmailText.Text;
            dropdown_severity.SelectedIndex = -1;
            category_dropdown.SelectedIndex = -1;
            platform_dropdown.SelectedIndex = -1;
            frequency_dropdown.SelectedIndex = -1;
            impact_dropdown.SelectedIndex = -1;
            rateBar.Value = 0;
            ratingNumber.Text = "0";
            imageLink_textbox.Text = "";

            label_severity_star.Visible = false;
            label_category_star.Visible = false;
            label_platform_star.Visible = false;
            label_frequency_star.Visible = false;
            label_impact_star.Visible = false;
            label_email_star.Visible = false;
            label_feedback_star.Visible = false;
        }

        /// <summary>
        /// Hover colouring for the two menu entries: gray while the pointer is over them, black
        /// again when it leaves.
        /// </summary>
        private void menu_MySubmissionsText_MouseEnter(object sender, EventArgs e)
        {
            menu_MySubmissionsText.ForeColor = Color.Gray;
        }

        private void menu_MySubmissionsText_MouseLeave(object sender, EventArgs e)
        {
            menu_MySubmissionsText.ForeColor = Color.Black;
        }

        private void menu_HelpFAQText_MouseEnter(object sender, EventArgs e)
        {
            menu_HelpFAQText.ForeColor = Color.Gray;
        }

        private void menu_HelpFAQText_MouseLeave(object sender, EventArgs e)
        {
            menu_HelpFAQText.ForeColor = Color.Black;
        }

        private void imgbbLinkLabel_Click(object sender, EventArgs e)
        {
            // Opens the label text as a link in the default browser (through xdg-open, as Mono's
            // shell execute cannot open a link).
            System.Diagnostics.Process.Start("xdg-open", imgbbLinkLabel.Text);
        }

        /// <summary>
        /// The hand cursor is set on the whole form, so the MouseLeave handler has to put the
        /// default back.
        /// </summary>
        private void imgbbLinkLabel_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void imgbbLinkLabel_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Maps the chosen category to the extra fields it needs, shows the matching panels and
        /// records the result in dropDownSelectionHandle.
        /// </summary>
        private void category_dropdown_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (category_dropdown.SelectedItem != null)
            {
                // Trim is needed because the list item is "UI Suggestion " with a trailing space;
                // without it that choice would fall through to the last branch. For example, "Game
                // Bug" is in neither list, so both panels show and the handle becomes 3.
                string selectedItem = category_dropdown.SelectedItem.ToString().Trim();

                if (selectedItem == "Gameplay Suggestion" || selectedItem == "Monetization" || selectedItem == "UI Suggestion" || selectedItem == "Security and Account Management" ||
                    selectedItem == "Customization" || selectedItem == "Legacy Support" || selectedItem == "Other")
                {
                    displayNone();
                    dropDownSelectionHandle = 1;
                }

                else if (category_dropdown.SelectedItem != null && category_dropdown.SelectedItem.ToString() == "Accessibility" || category_dropdown.SelectedItem.ToString() == "Localization & Language Support")
                {
                    // Accessibility and Localization compare the untrimmed text, which matches
                    // because neither item has a trailing space.
                    displayImpact();
                    dropDownSelectionHandle = 2;
                }

                else
                {
                    displayAll();
                    dropDownSelectionHandle = 3;
                }
            }

            // Speaks after the layout change; a selection cleared by resetInputs is silent.
            if (accessibilityActive && category_dropdown.SelectedItem != null)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync(category_dropdown.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// This handler and the platform, frequency and impact handlers below only speak the new
        /// choice and change no state.
        /// </summary>
        private void dropdown_severity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (accessibilityActive && dropdown_severity.SelectedItem != null)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync(dropdown_severity.SelectedItem.ToString());
            }
        }

        private void platform_dropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (accessibilityActive && platform_dropdown.SelectedItem != null)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync(platform_dropdown.SelectedItem.ToString());
            }
        }

        private void frequency_dropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (accessibilityActive && frequency_dropdown.SelectedItem != null)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync(frequency_dropdown.SelectedItem.ToString());
            }
        }

        private void impact_dropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (accessibilityActive && impact_dropdown.SelectedItem != null)
            {
                voice.SelectVoiceByHints(System.Speech.Synthesis.VoiceGender.Female);
                voice.SpeakAsync(impact_dropdown.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Used for categories that need neither field; the hidden dropdowns keep any earlier
        /// selection.
        /// </summary>
        private void displayNone()
        {
            frequencyPanel.Visible = false;
            impactOnGameplayPanel.Visible = false;
        }

        private void displayAll()
        {
            frequencyPanel.Visible = true;
            impactOnGameplayPanel.Visible = true;
            // Moves impact back below frequency, undoing the move made by displayImpact.
            impactOnGameplayPanel.Location = new Point(33, 351);
        }

        private void displayImpact()
        {
            frequencyPanel.Visible = false;
            impactOnGameplayPanel.Visible = true;
            // Moves impact up into frequency's slot at (35, 291), so no gap is left where the
            // hidden frequency panel was.
            impactOnGameplayPanel.Location = new Point(35, 291);
        }
    }
}
