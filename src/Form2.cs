/*
 * Runs the developer window for player feedback stored in a SQL Server Feedback table, and lets
 * the admin account add and remove rows in Login_Dev. The constructor builds the controls, loads
 * the rows pinned by the logged-in user and starts a ten-second timer. The main grid is then
 * rebound to fresh DataTables by the search box, the severity filter, the refresh button and each
 * timer tick, which reruns whichever filter is active. Selecting a row copies its columns into the
 * detail labels, and the Investigate and Complete actions read those labels to build notification
 * emails before they update Status. Pin and Un-Pin write the current username, or an empty string,
 * into the Pinned column, which LoadPinnedSubmissions queries to fill the side grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;

namespace Interactive_Game_Feedback_Management_System
{
    public class Form2 : Form
    {
        public string userEmailSender;
        private Image displayedImage;
        private DateTime startTime;
        private Timer timer;
        private Label labelCategory;
        private Button button_investigate;
        private TextBox textbox_CompleteMessage;
        private Button button_Complete;
        private Label statusFeedback;
        private Label subtitle;
        private Label IGFMS_Title;
        private IGFMSSystemDataSet iGFMSSystemDataSet;
        private BindingSource feedbackBindingSource;
        private IGFMSSystemDataSetTableAdapters.FeedbackTableAdapter feedbackTableAdapter;
        private IGFMSSystemDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingNavigator feedbackBindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton feedbackBindingNavigatorSaveItem1;
        private DataGridView feedbackDataGridView;
        private Label enterFeedbackLabel;
        private Button menuExitButton;
        private TextBox textboxFeedback;
        private TextBox textboxFilterTable;
        private Button pinButton;
        private Panel panel1;
        private Panel panel2;
        private Label searchLabel;
        private Label statusLabel;
        private Panel usernamePanel;
        private Panel statusInfoPanel;
        private Panel typeInfoPanel;
        private Panel panel5;
        private Label label3;
        private Panel severityInfoPanel;
        private Label labelSeverity;
        private Panel panel4;
        private Label label1;
        private Label severityLabel;
        private Panel platformInfoPanel;
        private Panel panel6;
        private Label label4;
        private Label platformLabel;
        private Label labelPlatform;
        private Panel emailInfoPanel;
        private Panel panel8;
        private Label label5;
        private Label emailLabel;
        private Label labelUserEmail;
        private Panel feedbackInfoPanel;
        private Panel panel7;
        private Label label7;
        private Label feedbackLabel;
        private Panel idInfoPanel;
        private Panel panel9;
        private Label idLabel;
        private Label idText;
        private Label usernameText;
        private Label loggedInLabel;
        private DataGridView pinnedDataGridView;
        private Panel panel3;
        private Panel panel10;
        private Label pinnedLabel;
        private Label pinnedText;
        private Panel pinnedFeedbackPanel;
        private Panel panel12;
        private Label label8;
        private Label lastUpdatedText;
        private Button addUser_Button;
        private Panel AddUser_Panel;
        private TextBox passwordTextBox;
        private TextBox usernameTextBox;
        private Panel passwordPanel;
        private Panel panel13;
        private Button addUserButon;
        private Button backButton;
        private Button removeUser_Button;
        private Panel RemoveUser_Panel;
        private Button backRemoveButton;
        private Button removeUserButton;
        private TextBox usernameRemoveTextBox;
        private Panel panel16;
        private PictureBox usernameIcon;
        private Label imageLinkText;
        private Panel panel14;
        private Panel panel15;
        private Label label9;
        private Label imageLinkLabel;
        private Label label2;
        private DataGridViewTextBoxColumn FeedbackID;
        private DataGridViewTextBoxColumn FeedbackText;
        private DataGridViewTextBoxColumn Severity;
        private DataGridViewTextBoxColumn Category;
        private DataGridViewTextBoxColumn Platform;
        private DataGridViewTextBoxColumn UserEmail;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn Pinned;
        private DataGridViewTextBoxColumn ImageUrl;
        private DataGridViewTextBoxColumn GameRating;
        private Panel panel11;
        private Label labelGameRating;
        private Panel panel17;
        private Label label10;
        private Label gameRatingLabel;
        private ToolStripButton refreshButton;
        private ComboBox severityFilterBox;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        private Button unPinButton;

        /// <summary>
        /// Filled once from the constructor by FetchDataFromDatabase, with one entry per Feedback
        /// row; the grids bind to DataTables and to the binding source, not to this list.
        /// </summary>
        private List<FeedbackInfo> feedbackList = new List<FeedbackInfo>();

        /// <summary>
        /// Read from application settings when the form is created; every database method opens its
        /// own short-lived SqlConnection with it rather than sharing one connection.
        /// </summary>
        private string connectionString = Properties.Settings.Default.IGFMSSystemConnectionString;

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later step writes to controls it
        /// creates. The username is kept only in usernameText, and the pin, unpin, investigate and
        /// complete handlers read it back from there as the current user.
        /// </summary>
        public Form2(string username)
        {
            InitializeComponent();
            FetchDataFromDatabase(); // Fetch data from the database
            addUserHandle(username);

            LoadPinnedSubmissions(username);

            // Start-Timer to Refresh DataGridView on specific interval
            startTime = DateTime.Now;

            // This is the Windows Forms timer, so Tick is raised on the UI thread and Timer_Tick
            // can rebind the grid and change labels directly.
            timer = new Timer();
            timer.Interval = 10000; // x10sec intervals
            timer.Tick += Timer_Tick;
            timer.Start();

            // Display Logged In User
            lastUpdatedText.Text = "Last Refreshed: " + DateTime.Now.ToString();
            usernameText.Text = username;

            // Adjust this depending on Status
            button_Complete.Visible = true;
            // These lines override the designer, which starts the Complete button and the message
            // box hidden, so both show for every user.
            textbox_CompleteMessage.Visible = true;
            // Only a starting value: the first SelectionChanged event overwrites it with the
            // selected row's real Status.
            statusFeedback.Text = "Incomplete"; // Set this based on status

            // Attach event handlers
            this.Load += Form2_Load;
            // From here on, every change of selected row rewrites the detail labels, including
            // changes caused by rebinding the grid to a new DataTable; the email methods later
            // read those labels.
            feedbackDataGridView.SelectionChanged += new EventHandler(DataGridViewFeedback_SelectionChanged);
        }

        /// <summary>
        /// Database values are turned into text with ToString, so a NULL column becomes an empty
        /// string. Any failure, including an unknown column name, shows a message box and leaves
        /// the rows read so far in feedbackList.
        /// </summary>
        private void FetchDataFromDatabase()
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    // SQL query to fetch data from your table
                    string sqlQuery = "SELECT * FROM Feedback";
                    SqlCommand command = new SqlCommand(sqlQuery, connection);
                    SqlDataReader reader = command.ExecuteReader();

                    // Iterate through the fetched data and create FeedbackInfo objects
                    while (reader.Read())
                    {
                        string feedback = reader["FeedbackText"].ToString();
                        string severity = reader["Severity"].ToString();
                        string category = reader["Category"].ToString();
                        string platform = reader["Platform"].ToString();
                        string userEmail = reader["UserEmail"].ToString();
                        Image image = null;
                        string status = reader["Status"].ToString();
                        string pinned = reader["Pinned"].ToString();
                        string imageUrl = reader["ImageUrl"].ToString();
                        string gameRating = reader["GameRating"].ToString();

                        // Create a new FeedbackInfo object and add it to the list
                        feedbackList.Add(new FeedbackInfo
                        {
                            Feedback = feedback,
                            Severity = severity,
                            Category = category,
                            Platform = platform,
                            UserEmail = userEmail,
                            Image = image,
                            TimeAdded = DateTime.Now,
                            Status = status,
                            Pinned = pinned,
                            ImageUrl = imageUrl,
                            GameRating = gameRating,
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to fetch data from the database. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads the whole table into a new DataTable and binds it to the grid. This drops any
        /// search or severity filter and replaces the designer's feedbackBindingSource binding, so
        /// the navigator no longer follows the rows on screen.
        /// </summary>
        private void RefreshFeedbackData()
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    string sqlQuery = "SELECT * FROM Feedback";

                    // Create a SqlDataAdapter and fill a DataTable with the query results from the DB
                    SqlDataAdapter adapter = new SqlDataAdapter(sqlQuery, connection);
                    DataTable feedbackTable = new DataTable();
                    adapter.Fill(feedbackTable);

                    // AutoGenerateColumns is off, so the designer's columns stay in place and take
                    // their values through DataPropertyName.
                    feedbackDataGridView.DataSource = feedbackTable; // Bind the DataTable to the DataGridView
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to refresh data. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on every keystroke and sends one query per change. The severity filter is not
        /// applied here, so typing replaces a severity-filtered view.
        /// </summary>
        private void textboxFilterTable_TextChanged(object sender, EventArgs e)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                try
                {
                    connection.Open();

                    string sqlQuery = @"
          SELECT * 
          FROM Feedback 
          WHERE 
              FeedbackID LIKE @SearchText OR
              FeedbackText LIKE @SearchText OR 
              Severity LIKE @SearchText OR 
              Category LIKE @SearchText OR 
              Platform LIKE @SearchText OR 
              UserEmail LIKE @SearchText OR
              Status LIKE @SearchText";

                    SqlCommand command = new SqlCommand(sqlQuery, connection);
                    // The trimmed text is wrapped in % wildcards. Typing " crash " sends %crash%,
                    // which returns rows where any of the seven listed columns contains crash;
                    // searching 12 also matches a FeedbackID of 112. An empty box sends %%, which
                    // matches any non-null value. The text travels as a parameter, so a typed % or
                    // _ still acts as a LIKE wildcard.
                    command.Parameters.AddWithValue("@SearchText", "%" + textboxFilterTable.Text.Trim() + "%");

                    SqlDataAdapter adapter = new SqlDataAdapter(command); // Create a SqlDataAdapter and fill a DataTable with the filtered results
                    DataTable feedbackTable = new DataTable();
                    adapter.Fill(feedbackTable);

                    feedbackDataGridView.DataSource = feedbackTable; // Bind the DataTable to the DataGridView
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to Filter Data. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns only rows whose Pinned value equals the username under the database's comparison
        /// rules. Un-pinned rows hold an empty string and drop out, and admin sees only rows it
        /// pinned itself. It is called after each pin, un-pin, investigate and complete so the side
        /// grid follows the database.
        /// </summary>
        private void LoadPinnedSubmissions(string username)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    string query = "SELECT FeedbackID, Status FROM Feedback WHERE Pinned = @PinnedUsername";

                    using (SqlCommand command = new SqlCommand(query, connection))
                    {
                        command.Parameters.AddWithValue("@PinnedUsername", username);

                        SqlDataAdapter dataAdapter = new SqlDataAdapter(command);
                        DataTable dataTable = new DataTable();
                        dataAdapter.Fill(dataTable);

                        pinnedDataGridView.DataSource = dataTable;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to fetch pinned submissions. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The two text box values are inserted exactly as typed. Whether an empty or repeated
        /// username is refused depends on the table's own constraints, and any refusal shows as the
        /// exception message. On success both boxes go back to their designer prompt text.
        /// </summary>
        private void addUserButon_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    string insertUserQuery = "INSERT INTO Login_Dev (username, password) VALUES (@Username, @Password)";
                    SqlCommand insertUserCommand = new SqlCommand(insertUserQuery, connection);
                    insertUserCommand.Parameters.AddWithValue("@Username", usernameTextBox.Text);
                    insertUserCommand.Parameters.AddWithValue("@Password", passwordTextBox.Text);

                    insertUserCommand.ExecuteNonQuery();

                    MessageBox.Show("User Added Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    usernameTextBox.Text = "Username";
                    passwordTextBox.Text = "Password";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to add User to the Database. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Deletes every Login_Dev row whose username equals the typed text. The count from
        /// ExecuteNonQuery separates found from not found: 0 rows gives the No User Found box and
        /// leaves the typed text in place.
        /// </summary>
        private void removeUserButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    string deleteUserQuery = "DELETE FROM Login_Dev WHERE username = @Username";
                    SqlCommand deleteUserCommand = new SqlCommand(deleteUserQuery, connection);
                    deleteUserCommand.Parameters.AddWithValue("@Username", usernameRemoveTextBox.Text);

                    int rowsAffected = deleteUserCommand.ExecuteNonQuery();

                    if (rowsAffected > 0)
                    {
                        MessageBox.Show("User Removed Successfully", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        usernameRemoveTextBox.Text = "Username";
                    }
                    else
                    {
                        MessageBox.Show("No User Found", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to remove user from the Database. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Has no try block, so a connection or SQL error goes to its caller. An ID that matches no
        /// row changes nothing and raises no error.
        /// </summary>
        private void MarkFeedbackAsInvestigating(int feedbackId)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                string updateQuery = "UPDATE Feedback SET Status = 'Investigating' WHERE FeedbackID = @FeedbackID";

                using (SqlCommand command = new SqlCommand(updateQuery, connection))
                {
                    command.Parameters.AddWithValue("@FeedbackID", feedbackId);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Works like MarkFeedbackAsInvestigating but writes Completed; errors likewise go to the
        /// caller, button_Complete_Click.
        /// </summary>
        private void MarkFeedbackAsCompleted(int feedbackId)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                string updateQuery = "UPDATE Feedback SET Status = 'Completed' WHERE FeedbackID = @FeedbackID";

                using (SqlCommand command = new SqlCommand(updateQuery, connection))
                {
                    command.Parameters.AddWithValue("@FeedbackID", feedbackId);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Rebinds the grid to all rows, or only to rows whose Severity equals the chosen item. The
        /// box is a DropDownList holding All, High, Medium and Low, so once an item is selected the
        /// value is one of these four. Timer_Tick also calls this whenever the search box is empty,
        /// which is how a severity view survives the periodic refresh. Text in the search box is
        /// ignored here.
        /// </summary>
        private void severityFilterBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();

                    // SelectedItem is null while nothing is selected; the exception that follows
                    // is caught below and shown as a filter error.
                    string selectedSeverity = severityFilterBox.SelectedItem.ToString();

                    string sqlQuery;
                    // All skips both the WHERE clause and the parameter below.
                    if (selectedSeverity == "All")
                    {
                        sqlQuery = "SELECT * FROM Feedback";
                    }
                    else
                    {
                        sqlQuery = "SELECT * FROM Feedback WHERE Severity = @Severity";
                    }

                    using (SqlCommand command = new SqlCommand(sqlQuery, connection))
                    {
                        if (selectedSeverity != "All")
                        {
                            command.Parameters.AddWithValue("@Severity", selectedSeverity);
                        }

                        SqlDataAdapter adapter = new SqlDataAdapter(command);
                        DataTable feedbackTable = new DataTable();
                        adapter.Fill(feedbackTable);

                        feedbackDataGridView.DataSource = feedbackTable;
                    }

                }
            }

            catch (Exception ex)
            {
                MessageBox.Show($"Failed to Filter severity data. Error: {ex.Message}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Loads Severity Filter box upon load
        private void Form2_Load(object sender, EventArgs e)
        {
            // Loads the typed dataset behind feedbackBindingSource. The navigator's count and
            // position and the Save button's UpdateAll work from this dataset.
            this.feedbackTableAdapter.Fill(iGFMSSystemDataSet.Feedback);

            // Changing the index from -1 to 0 raises SelectedIndexChanged, so
            // severityFilterBox_SelectedIndexChanged runs at once and rebinds the grid to a plain
            // DataTable of all rows. The dataset just filled stays loaded for the navigator and
            // the Save button.
            severityFilterBox.SelectedIndex = 0; // Sets the Filter Default to All
        }

        /// <summary>
        /// The body comes from the detail labels and the feedback text box, not from the grid row,
        /// so it describes whichever row DataGridViewFeedback_SelectionChanged last copied there.
        /// SMTP host and port come from application settings, with SSL on and explicit credentials
        /// instead of the default ones. Any failure is caught and shown here, and the caller
        /// carries on.
        /// </summary>
        private void SendInvestigationEmail(string userEmail)
        {
            try
            {
                MailAddress fromAddress = new MailAddress("notifications@mail.example", "IGFMS");
                // A malformed userEmail makes this constructor throw into the catch below before
                // any mail is built.
                MailAddress toAddress = new MailAddress(userEmail, "IGFMS");
                string emailMessage = "Your Feedback is being Investigated:\n\n" +
                       "Feedback ID: " + idText.Text + "\n" +
                       "Category: " + labelCategory.Text + "\n" +
                       "Severity: " + labelSeverity.Text + "\n" +
                       "Your Feedback: " + textboxFeedback.Text + "\n\n" +
                       "You will recieve a Notification to this Email Address once it has been Investigated.";

                using (SmtpClient smtpClient = new SmtpClient
                {
                    Host = Properties.Settings.Default.SmtpHost,
                    Port = Properties.Settings.Default.SmtpPort,
                    EnableSsl = true,
                    DeliveryMethod = SmtpDeliveryMethod.Network,
                    UseDefaultCredentials = false,
                    Credentials = new System.Net.NetworkCredential(fromAddress.Address, "SMTP_PASSWORD_PLACEHOLDER")
                })
                using (MailMessage message = new MailMessage(fromAddress, toAddress)
                {
                    Subject = "Feedback Investigation",
                    Body = emailMessage
                })
                {
                    smtpClient.Send(message); // Send the email

                    using (SqlConnection connection = new SqlConnection(connectionString))
                    {
                        connection.Open();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to send investigation email. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same transport and failure handling as SendInvestigationEmail and adds the
        /// developer's text from textbox_CompleteMessage. That is why button_Complete_Click clears
        /// the box only after this call returns.
        /// </summary>
        private void SendCompleteEmail(string userEmail)
        {
            try
            {
                MailAddress fromAddress = new MailAddress("notifications@mail.example", "IGFMS");
                MailAddress toAddress = new MailAddress(userEmail, "IGFMS");
                string emailMessage = "Your Feedback Investigation has been Completed:\n\n" +
                       "Feedback ID: " + idText.Text + "\n" +
                       "Category: " + labelCategory.Text + "\n" +
                       "Severity: " + labelSeverity.Text + "\n" +
                       "Your Feedback: " + textboxFeedback.Text + "\n\n" +
                       "Developer Message: " + textbox_CompleteMessage.Text.ToString();

                using (SmtpClient smtpClient = new SmtpClient
                {
                    Host = Properties.Settings.Default.SmtpHost,
                    Port = Properties.Settings.Default.SmtpPort,
                    EnableSsl = true,
                    DeliveryMethod = SmtpDeliveryMethod.Network,
                    UseDefaultCredentials = false,
                    Credentials = new System.Net.NetworkCredential(fromAddress.Address, "SMTP_PASSWORD_PLACEHOLDER")
                })

                using (MailMessage message = new MailMessage(fromAddress, toAddress)
                {
                    Subject = "Feedback Investigation Complete",
                    Body = emailMessage
                })
                {
                    smtpClient.Send(message); // Send the email

                    using (SqlConnection connection = new SqlConnection(connectionString))
                    {
                        connection.Open();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to send investigation email. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Steps run in a fixed order: email, then the database Status update, then a local edit of
        /// the Status cell so the grid shows the change without a requery, then a reload of the
        /// pinned grid, whose Status column also changed. A failed email is reported only inside
        /// SendInvestigationEmail, so the status is still updated.
        /// </summary>
        private void button_investigate_Click(object sender, EventArgs e)
        {
            // The grid uses FullRowSelect, so clicking a cell puts its row in SelectedRows.
            if (feedbackDataGridView.SelectedRows.Count > 0)
            {
                // Access properties from the selected row
                int selectedIndex = feedbackDataGridView.SelectedRows[0].Index;
                // A NULL UserEmail prints as an empty string here, and the resulting failure shows
                // inside SendInvestigationEmail.
                string userEmail = feedbackDataGridView.SelectedRows[0].Cells["UserEmail"].Value.ToString();
                int feedbackId = Convert.ToInt32(feedbackDataGridView.SelectedRows[0].Cells["FeedbackID"].Value);

                // Send an email to the user informing them that it is being Investigated:
                SendInvestigationEmail(userEmail);

                // Mark Feedback as Investigating in the Database
                MarkFeedbackAsInvestigating(feedbackId);

                // Writing through the grid also changes the bound DataTable row; the next timer
                // tick replaces that table with the database's values anyway.
                feedbackDataGridView.Rows[selectedIndex].Cells["Status"].Value = "Investigating";

                LoadPinnedSubmissions(usernameText.Text);

                MessageBox.Show("Feedback ID: " + feedbackId.ToString() + " marked as Investigating");
            }
            else
            {
                // Show an error message or prompt the user to select a row
                MessageBox.Show("Please select a feedback entry to investigate.", "No Entry Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The message is checked before the selection, so an empty message is reported even when
        /// no row is selected. After the update it requeries the whole table, which drops any
        /// active search or severity filter until the next timer tick applies it again.
        /// </summary>
        private void button_Complete_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is refused; a message of spaces passes and is sent.
            if(textbox_CompleteMessage.Text != "")
            {
                if (feedbackDataGridView.SelectedRows.Count > 0)
                {
                    int selectedIndex = feedbackDataGridView.SelectedRows[0].Index;
                    string userEmail = feedbackDataGridView.SelectedRows[0].Cells["UserEmail"].Value.ToString();
                    int feedbackId = Convert.ToInt32(feedbackDataGridView.SelectedRows[0].Cells["FeedbackID"].Value);

                    // Send Email to Notify the user that Investigation is Complete
                    SendCompleteEmail(userEmail);

                    MarkFeedbackAsCompleted(feedbackId);

                    RefreshFeedbackData();

                    LoadPinnedSubmissions(usernameText.Text);

                    textbox_CompleteMessage.Text = "";

                    MessageBox.Show("Feedback ID: " + feedbackId.ToString() + " marked as Complete");
                }
                else
                {
                    MessageBox.Show("Please select a Row to Investigate.", "No Entry Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You must add a Response to the Feedback.", "No Response Entered", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// usernameText is the current user. A row with no owner, meaning Pinned is empty or NULL
        /// (DBNull prints as an empty string), can be pinned by anyone, and admin can take over any
        /// row. With Pinned = dev1: user dev1 gets Feedback already Pinned, user dev2 is refused,
        /// and admin overwrites the owner to admin.
        /// </summary>
        private void pinButton_Click(object sender, EventArgs e)
        {
            if (feedbackDataGridView.SelectedRows.Count > 0)
            {
                // Access properties from the selected row
                int selectedIndex = feedbackDataGridView.SelectedRows[0].Index;

                try
                {
                    if (feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value.ToString() == "" || usernameText.Text == "admin")
                    {
                        using (SqlConnection connection = new SqlConnection(connectionString))
                        {
                            connection.Open();

                            int selectedpinnedRowId = Convert.ToInt32(feedbackDataGridView.CurrentRow.Cells["FeedbackID"].Value);
                            string updatePinnedQuery = "UPDATE Feedback SET Pinned = @PinnedUsername WHERE FeedbackID = @FeedbackID";

                            using (SqlCommand command = new SqlCommand(updatePinnedQuery, connection))
                            {
                                command.Parameters.AddWithValue("@PinnedUsername", usernameText.Text);
                                command.Parameters.AddWithValue("@FeedbackID", selectedpinnedRowId);
                                command.ExecuteNonQuery();
                            }

                            LoadPinnedSubmissions(usernameText.Text);

                            MessageBox.Show("Feedback Pinned.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Update Lists
                            feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value = usernameText.Text;

                            // Refresh DataGridViews
                            feedbackDataGridView.Refresh();
                        }
                    }
                    else if (feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value.ToString() == usernameText.Text)
                    {
                        MessageBox.Show("Feedback already Pinned.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("You cannot Pin another Users' Feedback.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to pin feedback. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Select a Row to Pin.", "No Entry Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Allowed for the user named in Pinned, or for admin. It writes an empty string rather
        /// than NULL, which pinButton_Click treats as unpinned and LoadPinnedSubmissions never
        /// matches. On a row that is already unpinned, a non-admin user gets the refusal message,
        /// because an empty Pinned differs from their name.
        /// </summary>
        private void unPinButton_Click(object sender, EventArgs e)
        {
            if (feedbackDataGridView.SelectedRows.Count > 0)
            {
                // Access properties from the selected row
                int selectedIndex = feedbackDataGridView.SelectedRows[0].Index;

                try
                {
                    if (feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value.ToString() == usernameText.Text || usernameText.Text == "admin")
                    {
                        using (SqlConnection connection = new SqlConnection(connectionString))
                        {
                            connection.Open();

                            int selectedpinnedRowId = Convert.ToInt32(feedbackDataGridView.CurrentRow.Cells["FeedbackID"].Value);

                            string pinnedUsername = feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value.ToString();

                            string updatePinnedQuery = "UPDATE Feedback SET Pinned = @PinnedUsername WHERE FeedbackID = @FeedbackID";

                            using (SqlCommand command = new SqlCommand(updatePinnedQuery, connection))
                            {
                                command.Parameters.AddWithValue("@PinnedUsername", "");
                                command.Parameters.AddWithValue("@FeedbackID", selectedpinnedRowId);
                                command.ExecuteNonQuery();
                            }

                            LoadPinnedSubmissions(usernameText.Text);

                            MessageBox.Show("Feedback Un-Pinned.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Update Lists
                            feedbackDataGridView.Rows[selectedIndex].Cells["Pinned"].Value = "";

                            // Refresh DataGridViews
                            feedbackDataGridView.Refresh();
                        }
                    }
                    else
                    {
                        MessageBox.Show("You cannot Un-Pin another Users' Feedback.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to pin feedback. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Select a Row to Pin.", "No Entry Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Deletes the grid's current row directly in the database, then requeries the grid and
        /// refills the typed dataset so the navigator count matches. The designer sets the
        /// navigator's DeleteItem to null, so the built-in delete is off and this handler is the
        /// one delete path.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click_1(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example after a search that
            // matched nothing.
            if (feedbackDataGridView.CurrentRow != null)
            {
                int selectedFeedbackId = Convert.ToInt32(feedbackDataGridView.CurrentRow.Cells["FeedbackID"].Value);

                try
                {
                    using (SqlConnection connection = new SqlConnection(connectionString))
                    {
                        connection.Open();

                        string deleteQuery = "DELETE FROM Feedback WHERE FeedbackID = @FeedbackID";

                        SqlCommand command = new SqlCommand(deleteQuery, connection);
                        command.Parameters.AddWithValue("@FeedbackID", selectedFeedbackId);

                        int rowsAffected = command.ExecuteNonQuery();

                        if (rowsAffected > 0)
                        {
                            MessageBox.Show("Feedback Submission Deleted.");
                            // The requery drops any active search or severity filter until the
                            // next timer tick applies it again.
                            RefreshFeedbackData();  // Refresh the data after deletion
                            this.feedbackTableAdapter.Fill(iGFMSSystemDataSet.Feedback); // and the navigator's data set
                        }
                        else
                        {
                            MessageBox.Show("Feedback Submission was not Found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to delete feedback entry. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Please select a row to delete.", "No Row Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Saves pending changes in iGFMSSystemDataSet through the designer's table adapter
        /// manager, doing inserts, then updates, then deletes. It sees only that dataset, not the
        /// separate DataTables that the filter and refresh methods bind to the grid.
        /// </summary>
        private void feedbackBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit any edit still open in a control or in the binding
            // source, so UpdateAll includes it.
            this.Validate();
            this.feedbackBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.iGFMSSystemDataSet);
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            AddUser_Panel.Visible = false;
        }

        /// <summary>
        /// The designer leaves this panel visible but places it at (768, 502), mostly below the
        /// 519-pixel-high client area. Moving it to (723, 71) brings it into view just under the
        /// 71-pixel header. backButton_Click only hides it, so each later click moves it here
        /// again.
        /// </summary>
        private void addUser_Button_Click(object sender, EventArgs e)
        {
            AddUser_Panel.Visible = true;
            AddUser_Panel.Location = new System.Drawing.Point(723, 71);
        }

        /// <summary>
        /// Uses the same placement as the Add User panel, whose designer spot is (544, 502), so if
        /// both are open they overlap at (723, 71).
        /// </summary>
        private void removeUser_Button_Click(object sender, EventArgs e)
        {
            RemoveUser_Panel.Visible = true;
            RemoveUser_Panel.Location = new System.Drawing.Point(723, 71);
        }

        private void backRemoveButton_Click(object sender, EventArgs e)
        {
            RemoveUser_Panel.Visible = false;
        }

        // Your DataGridView selection changed event
        private void DataGridViewFeedback_SelectionChanged(object sender, EventArgs e)
        {
            // These controls are the shared state the email methods read, so email content always
            // follows the last row copied here. A NULL column shows as an empty label, because
            // DBNull prints as an empty string.
            if (feedbackDataGridView.SelectedRows.Count > 0)
            {
                // Update labels with selected rows information
                DataGridViewRow selectedRow = feedbackDataGridView.SelectedRows[0];
                idText.Text = selectedRow.Cells["FeedbackID"].Value.ToString();
                textboxFeedback.Text = selectedRow.Cells["FeedbackText"].Value.ToString();
                labelSeverity.Text = selectedRow.Cells["Severity"].Value.ToString();
                labelCategory.Text = selectedRow.Cells["Category"].Value.ToString();
                labelPlatform.Text = selectedRow.Cells["Platform"].Value.ToString();
                labelUserEmail.Text = selectedRow.Cells["UserEmail"].Value.ToString();
                pinnedText.Text = selectedRow.Cells["Pinned"].Value.ToString();
                imageLinkText.Text = selectedRow.Cells["ImageUrl"].Value.ToString();
                labelGameRating.Text = selectedRow.Cells["GameRating"].Value.ToString();
                statusFeedback.Text = selectedRow.Cells["Status"].Value.ToString();
            }
        }

        // Event handler for the timer tick event: reloads the grid with the filter in effect and selects the same row again
        private void Timer_Tick(object sender, EventArgs e)
        {
            // The ID is saved first because the filter handlers replace the grid's DataTable,
            // which resets the selection.
            object selectedId = feedbackDataGridView.SelectedRows.Count > 0 ? feedbackDataGridView.SelectedRows[0].Cells["FeedbackID"].Value : null;

            // Non-empty search text takes priority, so the severity choice is not applied while
            // text is present. With an empty box the current severity item is applied again,
            // including All.
            if (textboxFilterTable.Text != "")
            {
                textboxFilterTable_TextChanged(sender, e);
            }
            else
            {
                severityFilterBox_SelectedIndexChanged(sender, e);
            }

            // Equals compares the boxed values, so an int ID matches an int cell. If the row was
            // deleted or filtered out, nothing is reselected and the grid keeps the selection that
            // rebinding gave it. Setting CurrentCell selects the row and raises SelectionChanged,
            // which refreshes the labels.
            foreach (DataGridViewRow row in feedbackDataGridView.Rows)
            {
                if (selectedId != null && selectedId.Equals(row.Cells["FeedbackID"].Value))
                {
                    feedbackDataGridView.CurrentCell = row.Cells["FeedbackID"];
                }
            }
            lastUpdatedText.Text = "Last Refreshed: " + DateTime.Now.ToString();
        }

            private void menuExitButton_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so it stays alive and its timer keeps
            // querying the database while the login page is shown.
            LoginPage lp = new LoginPage();
            lp.Show();
            this.Hide();
        }

        /// <summary>
        /// For the exact, case-sensitive name admin, the header buttons keep their designer
        /// default, which is visible. Any other name hides both addUser_Button and
        /// removeUser_Button.
        /// </summary>
        private void addUserHandle(string username)
        {
            if (username == "admin")
            {
                addUser_Button.Visible = true;
                removeUserButton.Visible = true;

            } else
            {
                addUser_Button.Visible = false;
                removeUser_Button.Visible = false;
            }
        }

        /// <summary>
        /// Only absolute http or https URLs pass, so the default label text Image Link, a relative
        /// path or a file URI gets the warning. A valid URL is passed to an external opener command
        /// through Process.Start, and if that process fails to start the same warning is shown.
        /// </summary>
        private void imageLinkText_Click(object sender, EventArgs e)
        {
            try
            {
                // Open the image link URL in the default web browser
                Uri imageUri;
                if (Uri.TryCreate(imageLinkText.Text, UriKind.Absolute, out imageUri) && (imageUri.Scheme == Uri.UriSchemeHttp || imageUri.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start("xdg-open", imageUri.AbsoluteUri);
                }
                else
                {
                    MessageBox.Show("Invalid URL. The URL is not a valid link.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                MessageBox.Show("Invalid URL. The URL is not a valid link.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        private void imageLinkText_MouseEnter(object sender, EventArgs e)
        {
            // Sets the cursor for the whole form, not just the label; MouseLeave restores it.
            this.Cursor = Cursors.Hand;  // Change cursor to a hand icon
        }

        private void imageLinkText_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;  // Reset cursor to default
        }

        /// <summary>
        /// Requeries all rows, then clears the search box and sets the severity box back to All.
        /// Clearing a non-empty search box raises TextChanged, and moving the severity box off
        /// another item raises SelectedIndexChanged, so each can run one more query. When both are
        /// already at their defaults, only the first query runs.
        /// </summary>
        private void refreshButton_Click_1(object sender, EventArgs e)
        {
            RefreshFeedbackData();
            lastUpdatedText.Text = "Last Refreshed: " + DateTime.Now.ToString();
            textboxFilterTable.Text = "";
            severityFilterBox.SelectedIndex = 0;
        }

        /// <summary>
        /// components holds the items created with this.components, such as the binding navigator
        /// and binding source; base.Dispose then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, lays it out and attaches the designer event handlers. Other
        /// methods rely on these settings: the main grid is read-only and uses FullRowSelect, and
        /// AutoGenerateColumns is off. Its columns have a Name and DataPropertyName matching the
        /// Feedback columns, which the Cells lookups depend on, and GameRating is hidden but still
        /// read by the selection handler. The severity box lists All first, at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            DataGridViewCellStyle feedbackHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle feedbackCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle pinnedHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle pinnedCellStyle = new DataGridViewCellStyle();
            this.labelCategory = new Label();
            this.button_investigate = new Button();
            this.textbox_CompleteMessage = new TextBox();
            this.button_Complete = new Button();
            this.statusFeedback = new Label();
            this.subtitle = new Label();
            this.IGFMS_Title = new Label();
            this.feedbackBindingNavigator = new BindingNavigator(this.components);
            this.feedbackBindingSource = new BindingSource(this.components);
            this.iGFMSSystemDataSet = new IGFMSSystemDataSet();
            this.bindingNavigatorCountItem = new ToolStripLabel();
            this.bindingNavigatorDeleteItem = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorSeparator = new ToolStripSeparator();
            this.bindingNavigatorPositionItem = new ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.bindingNavigatorSeparator2 = new ToolStripSeparator();
            this.feedbackBindingNavigatorSaveItem1 = new ToolStripButton();
            this.refreshButton = new ToolStripButton();
            this.feedbackDataGridView = new DataGridView();
            this.FeedbackID = new DataGridViewTextBoxColumn();
            this.FeedbackText = new DataGridViewTextBoxColumn();
            this.Severity = new DataGridViewTextBoxColumn();
            this.Category = new DataGridViewTextBoxColumn();
            this.Platform = new DataGridViewTextBoxColumn();
            this.UserEmail = new DataGridViewTextBoxColumn();
            this.Status = new DataGridViewTextBoxColumn();
            this.Pinned = new DataGridViewTextBoxColumn();
            this.ImageUrl = new DataGridViewTextBoxColumn();
            this.GameRating = new DataGridViewTextBoxColumn();
            this.enterFeedbackLabel = new Label();
            this.menuExitButton = new Button();
            this.textboxFeedback = new TextBox();
            this.textboxFilterTable = new TextBox();
            this.pinButton = new Button();
            this.panel1 = new Panel();
            this.label2 = new Label();
            this.usernameIcon = new PictureBox();
            this.removeUser_Button = new Button();
            this.addUser_Button = new Button();
            this.usernameText = new Label();
            this.loggedInLabel = new Label();
            this.panel2 = new Panel();
            this.searchLabel = new Label();
            this.statusLabel = new Label();
            this.usernamePanel = new Panel();
            this.statusInfoPanel = new Panel();
            this.typeInfoPanel = new Panel();
            this.panel5 = new Panel();
            this.label3 = new Label();
            this.severityInfoPanel = new Panel();
            this.labelSeverity = new Label();
            this.panel4 = new Panel();
            this.label1 = new Label();
            this.severityLabel = new Label();
            this.platformInfoPanel = new Panel();
            this.labelPlatform = new Label();
            this.panel6 = new Panel();
            this.label4 = new Label();
            this.platformLabel = new Label();
            this.emailInfoPanel = new Panel();
            this.labelUserEmail = new Label();
            this.panel8 = new Panel();
            this.label5 = new Label();
            this.emailLabel = new Label();
            this.feedbackInfoPanel = new Panel();
            this.panel7 = new Panel();
            this.label7 = new Label();
            this.feedbackLabel = new Label();
            this.idInfoPanel = new Panel();
            this.panel9 = new Panel();
            this.idLabel = new Label();
            this.idText = new Label();
            this.pinnedDataGridView = new DataGridView();
            this.panel3 = new Panel();
            this.panel10 = new Panel();
            this.pinnedLabel = new Label();
            this.pinnedText = new Label();
            this.pinnedFeedbackPanel = new Panel();
            this.panel12 = new Panel();
            this.label8 = new Label();
            this.lastUpdatedText = new Label();
            this.AddUser_Panel = new Panel();
            this.backButton = new Button();
            this.addUserButon = new Button();
            this.passwordTextBox = new TextBox();
            this.usernameTextBox = new TextBox();
            this.passwordPanel = new Panel();
            this.panel13 = new Panel();
            this.RemoveUser_Panel = new Panel();
            this.backRemoveButton = new Button();
            this.removeUserButton = new Button();
            this.usernameRemoveTextBox = new TextBox();
            this.panel16 = new Panel();
            this.imageLinkText = new Label();
            this.panel14 = new Panel();
            this.panel15 = new Panel();
            this.label9 = new Label();
            this.imageLinkLabel = new Label();
            this.panel11 = new Panel();
            this.labelGameRating = new Label();
            this.panel17 = new Panel();
            this.label10 = new Label();
            this.gameRatingLabel = new Label();
            this.feedbackTableAdapter = new IGFMSSystemDataSetTableAdapters.FeedbackTableAdapter();
            this.tableAdapterManager = new IGFMSSystemDataSetTableAdapters.TableAdapterManager();
            this.severityFilterBox = new ComboBox();
            this.panel18 = new Panel();
            this.panel19 = new Panel();
            this.panel20 = new Panel();
            this.unPinButton = new Button();
            ((ISupportInitialize)(this.feedbackBindingNavigator)).BeginInit();
            this.feedbackBindingNavigator.SuspendLayout();
            ((ISupportInitialize)(this.feedbackBindingSource)).BeginInit();
            ((ISupportInitialize)(this.iGFMSSystemDataSet)).BeginInit();
            ((ISupportInitialize)(this.feedbackDataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.usernameIcon)).BeginInit();
            this.statusInfoPanel.SuspendLayout();
            this.typeInfoPanel.SuspendLayout();
            this.severityInfoPanel.SuspendLayout();
            this.panel4.SuspendLayout();
            this.platformInfoPanel.SuspendLayout();
            this.panel6.SuspendLayout();
            this.emailInfoPanel.SuspendLayout();
            this.panel8.SuspendLayout();
            this.feedbackInfoPanel.SuspendLayout();
            this.panel7.SuspendLayout();
            this.idInfoPanel.SuspendLayout();
            ((ISupportInitialize)(this.pinnedDataGridView)).BeginInit();
            this.panel3.SuspendLayout();
            this.pinnedFeedbackPanel.SuspendLayout();
            this.AddUser_Panel.SuspendLayout();
            this.RemoveUser_Panel.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel17.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCategory
            // 
            this.labelCategory.AutoSize = true;
            this.labelCategory.Location = new Point(3, 22);
            this.labelCategory.Name = "labelCategory";
            this.labelCategory.Size = new Size(49, 13);
            this.labelCategory.TabIndex = 2;
            this.labelCategory.Text = "Category";
            // 
            // button_investigate
            // 
            this.button_investigate.BackColor = Color.IndianRed;
            this.button_investigate.Location = new Point(19, 297);
            this.button_investigate.Name = "button_investigate";
            this.button_investigate.Size = new Size(111, 36);
            this.button_investigate.TabIndex = 11;
            this.button_investigate.Text = "Investigate";
            this.button_investigate.UseVisualStyleBackColor = false;
            this.button_investigate.Click += new EventHandler(this.button_investigate_Click);
            // 
            // textbox_CompleteMessage
            // 
            this.textbox_CompleteMessage.Location = new Point(503, 290);
            this.textbox_CompleteMessage.Multiline = true;
            this.textbox_CompleteMessage.Name = "textbox_CompleteMessage";
            this.textbox_CompleteMessage.Size = new Size(208, 43);
            this.textbox_CompleteMessage.TabIndex = 13;
            this.textbox_CompleteMessage.Visible = false;
            // 
            // button_Complete
            // 
            this.button_Complete.BackColor = SystemColors.ActiveCaption;
            this.button_Complete.Location = new Point(136, 297);
            this.button_Complete.Name = "button_Complete";
            this.button_Complete.Size = new Size(111, 36);
            this.button_Complete.TabIndex = 14;
            this.button_Complete.Text = "Complete";
            this.button_Complete.UseVisualStyleBackColor = false;
            this.button_Complete.Visible = false;
            this.button_Complete.Click += new EventHandler(this.button_Complete_Click);
            // 
            // statusFeedback
            // 
            this.statusFeedback.AutoSize = true;
            this.statusFeedback.Location = new Point(3, 23);
            this.statusFeedback.Name = "statusFeedback";
            this.statusFeedback.Size = new Size(37, 13);
            this.statusFeedback.TabIndex = 22;
            this.statusFeedback.Text = "Status";
            // 
            // subtitle
            // 
            this.subtitle.AutoSize = true;
            this.subtitle.Font = new Font("P22 Underground Bold", 10F, FontStyle.Bold);
            this.subtitle.ForeColor = Color.Red;
            this.subtitle.Location = new Point(77, 38);
            this.subtitle.Name = "subtitle";
            this.subtitle.Size = new Size(114, 16);
            this.subtitle.TabIndex = 25;
            this.subtitle.Text = "Developer-side";
            // 
            // IGFMS_Title
            // 
            this.IGFMS_Title.AutoSize = true;
            this.IGFMS_Title.Font = new Font("Calibri", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.IGFMS_Title.ForeColor = Color.WhiteSmoke;
            this.IGFMS_Title.Location = new Point(10, 74);
            this.IGFMS_Title.Name = "IGFMS_Title";
            this.IGFMS_Title.Size = new Size(1003, 351);
            this.IGFMS_Title.TabIndex = 26;
            this.IGFMS_Title.Text = "    Interactive Game \r\nFeedback Management \r\n             System";
            this.IGFMS_Title.Visible = false;
            // 
            // feedbackBindingNavigator
            // 
            this.feedbackBindingNavigator.AddNewItem = null;
            this.feedbackBindingNavigator.BackgroundImageLayout = ImageLayout.None;
            this.feedbackBindingNavigator.BindingSource = this.feedbackBindingSource;
            this.feedbackBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.feedbackBindingNavigator.DeleteItem = null;
            this.feedbackBindingNavigator.Dock = DockStyle.Right;
            this.feedbackBindingNavigator.Items.AddRange(new ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorDeleteItem,
            this.feedbackBindingNavigatorSaveItem1,
            this.refreshButton});
            this.feedbackBindingNavigator.Location = new Point(962, 0);
            this.feedbackBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.feedbackBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.feedbackBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.feedbackBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.feedbackBindingNavigator.Name = "feedbackBindingNavigator";
            this.feedbackBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.feedbackBindingNavigator.Size = new Size(53, 519);
            this.feedbackBindingNavigator.TabIndex = 27;
            this.feedbackBindingNavigator.Text = "bindingNavigator1";
            // 
            // feedbackBindingSource
            // 
            this.feedbackBindingSource.DataMember = "Feedback";
            this.feedbackBindingSource.DataSource = this.iGFMSSystemDataSet;
            // 
            // iGFMSSystemDataSet
            // 
            this.iGFMSSystemDataSet.DataSetName = "IGFMSSystemDataSet";
            this.iGFMSSystemDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new Size(160, 15);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new Size(50, 20);
            this.bindingNavigatorDeleteItem.Text = "Delete Feedback";
            this.bindingNavigatorDeleteItem.Click += new EventHandler(this.bindingNavigatorDeleteItem_Click_1);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new Size(160, 20);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new Size(160, 20);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new Size(160, 6);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new Size(160, 6);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new Size(160, 20);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new Size(160, 20);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new Size(160, 6);
            // 
            // feedbackBindingNavigatorSaveItem1
            // 
            this.feedbackBindingNavigatorSaveItem1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.feedbackBindingNavigatorSaveItem1.Image = ((Image)(resources.GetObject("feedbackBindingNavigatorSaveItem1.Image")));
            this.feedbackBindingNavigatorSaveItem1.Name = "feedbackBindingNavigatorSaveItem1";
            this.feedbackBindingNavigatorSaveItem1.Size = new Size(160, 20);
            this.feedbackBindingNavigatorSaveItem1.Text = "Save Data";
            this.feedbackBindingNavigatorSaveItem1.Click += new EventHandler(this.feedbackBindingNavigatorSaveItem_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.refreshButton.Image = ((Image)(resources.GetObject("refreshButton.Image")));
            this.refreshButton.ImageTransparentColor = Color.Magenta;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new Size(50, 20);
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new EventHandler(this.refreshButton_Click_1);
            // 
            // feedbackDataGridView
            // 
            this.feedbackDataGridView.AllowUserToAddRows = false;
            this.feedbackDataGridView.AutoGenerateColumns = false;
            this.feedbackDataGridView.BorderStyle = BorderStyle.None;
            feedbackHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            feedbackHeaderStyle.BackColor = Color.Gray;
            feedbackHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            feedbackHeaderStyle.ForeColor = Color.FromArgb(224, 224, 224);
            feedbackHeaderStyle.SelectionBackColor = SystemColors.GrayText;
            feedbackHeaderStyle.SelectionForeColor = Color.White;
            feedbackHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.feedbackDataGridView.ColumnHeadersDefaultCellStyle = feedbackHeaderStyle;
            this.feedbackDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.feedbackDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.FeedbackID,
            this.FeedbackText,
            this.Severity,
            this.Category,
            this.Platform,
            this.UserEmail,
            this.Status,
            this.Pinned,
            this.ImageUrl,
            this.GameRating});
            this.feedbackDataGridView.DataSource = this.feedbackBindingSource;
            feedbackCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            feedbackCellStyle.BackColor = SystemColors.Window;
            feedbackCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            feedbackCellStyle.ForeColor = Color.Black;
            feedbackCellStyle.SelectionBackColor = Color.Red;
            feedbackCellStyle.SelectionForeColor = Color.Black;
            feedbackCellStyle.WrapMode = DataGridViewTriState.False;
            this.feedbackDataGridView.DefaultCellStyle = feedbackCellStyle;
            this.feedbackDataGridView.GridColor = Color.White;
            this.feedbackDataGridView.Location = new Point(12, 355);
            this.feedbackDataGridView.Name = "feedbackDataGridView";
            this.feedbackDataGridView.ReadOnly = true;
            this.feedbackDataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.feedbackDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.feedbackDataGridView.Size = new Size(731, 152);
            this.feedbackDataGridView.TabIndex = 27;
            // 
            // FeedbackID
            // 
            this.FeedbackID.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.FeedbackID.DataPropertyName = "FeedbackID";
            this.FeedbackID.HeaderText = "FeedbackID";
            this.FeedbackID.Name = "FeedbackID";
            this.FeedbackID.ReadOnly = true;
            // 
            // FeedbackText
            // 
            this.FeedbackText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.FeedbackText.DataPropertyName = "FeedbackText";
            this.FeedbackText.HeaderText = "FeedbackText";
            this.FeedbackText.Name = "FeedbackText";
            this.FeedbackText.ReadOnly = true;
            // 
            // Severity
            // 
            this.Severity.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Severity.DataPropertyName = "Severity";
            this.Severity.HeaderText = "Severity";
            this.Severity.Name = "Severity";
            this.Severity.ReadOnly = true;
            // 
            // Category
            // 
            this.Category.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Category.DataPropertyName = "Category";
            this.Category.HeaderText = "Category";
            this.Category.Name = "Category";
            this.Category.ReadOnly = true;
            // 
            // Platform
            // 
            this.Platform.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Platform.DataPropertyName = "Platform";
            this.Platform.HeaderText = "Platform";
            this.Platform.Name = "Platform";
            this.Platform.ReadOnly = true;
            // 
            // UserEmail
            // 
            this.UserEmail.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.UserEmail.DataPropertyName = "UserEmail";
            this.UserEmail.HeaderText = "UserEmail";
            this.UserEmail.Name = "UserEmail";
            this.UserEmail.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 62;
            // 
            // Pinned
            // 
            this.Pinned.DataPropertyName = "Pinned";
            this.Pinned.HeaderText = "Pinned By";
            this.Pinned.Name = "Pinned";
            this.Pinned.ReadOnly = true;
            // 
            // ImageUrl
            // 
            this.ImageUrl.DataPropertyName = "ImageUrl";
            this.ImageUrl.HeaderText = "ImageUrl";
            this.ImageUrl.Name = "ImageUrl";
            this.ImageUrl.ReadOnly = true;
            this.ImageUrl.Width = 80;
            // 
            // GameRating
            // 
            this.GameRating.DataPropertyName = "GameRating";
            this.GameRating.HeaderText = "GameRating";
            this.GameRating.Name = "GameRating";
            this.GameRating.ReadOnly = true;
            this.GameRating.Visible = false;
            // 
            // enterFeedbackLabel
            // 
            this.enterFeedbackLabel.AutoSize = true;
            this.enterFeedbackLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.enterFeedbackLabel.Location = new Point(543, 265);
            this.enterFeedbackLabel.Name = "enterFeedbackLabel";
            this.enterFeedbackLabel.Size = new Size(123, 13);
            this.enterFeedbackLabel.TabIndex = 29;
            this.enterFeedbackLabel.Text = "Developer Message:";
            // 
            // menuExitButton
            // 
            this.menuExitButton.BackgroundImage = Properties.Resources.PasswordIcon;
            this.menuExitButton.BackgroundImageLayout = ImageLayout.Zoom;
            this.menuExitButton.Location = new Point(892, 24);
            this.menuExitButton.Name = "menuExitButton";
            this.menuExitButton.Size = new Size(33, 32);
            this.menuExitButton.TabIndex = 43;
            this.menuExitButton.UseVisualStyleBackColor = true;
            this.menuExitButton.Click += new EventHandler(this.menuExitButton_Click);
            // 
            // textboxFeedback
            // 
            this.textboxFeedback.BackColor = Color.White;
            this.textboxFeedback.BorderStyle = BorderStyle.None;
            this.textboxFeedback.Location = new Point(649, 139);
            this.textboxFeedback.Multiline = true;
            this.textboxFeedback.Name = "textboxFeedback";
            this.textboxFeedback.ReadOnly = true;
            this.textboxFeedback.Size = new Size(191, 123);
            this.textboxFeedback.TabIndex = 42;
            this.textboxFeedback.TextAlign = HorizontalAlignment.Center;
            // 
            // textboxFilterTable
            // 
            this.textboxFilterTable.Location = new Point(294, 306);
            this.textboxFilterTable.Name = "textboxFilterTable";
            this.textboxFilterTable.Size = new Size(163, 20);
            this.textboxFilterTable.TabIndex = 43;
            this.textboxFilterTable.TextChanged += new EventHandler(this.textboxFilterTable_TextChanged);
            // 
            // pinButton
            // 
            this.pinButton.BackColor = Color.Yellow;
            this.pinButton.Location = new Point(136, 265);
            this.pinButton.Name = "pinButton";
            this.pinButton.Size = new Size(75, 23);
            this.pinButton.TabIndex = 45;
            this.pinButton.Text = "Pin";
            this.pinButton.UseVisualStyleBackColor = false;
            this.pinButton.Click += new EventHandler(this.pinButton_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.WhiteSmoke;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.usernameIcon);
            this.panel1.Controls.Add(this.removeUser_Button);
            this.panel1.Controls.Add(this.addUser_Button);
            this.panel1.Controls.Add(this.usernameText);
            this.panel1.Controls.Add(this.loggedInLabel);
            this.panel1.Controls.Add(this.menuExitButton);
            this.panel1.Controls.Add(this.subtitle);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(959, 71);
            this.panel1.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("P22 Underground Bold", 14F, FontStyle.Bold);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(77, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(313, 22);
            this.label2.TabIndex = 51;
            this.label2.Text = "Player Feedback Management";
            // 
            // usernameIcon
            // 
            this.usernameIcon.Image = Properties.Resources.UsernameIcon;
            this.usernameIcon.Location = new Point(741, 27);
            this.usernameIcon.Name = "usernameIcon";
            this.usernameIcon.Size = new Size(25, 25);
            this.usernameIcon.SizeMode = PictureBoxSizeMode.Zoom;
            this.usernameIcon.TabIndex = 50;
            this.usernameIcon.TabStop = false;
            // 
            // removeUser_Button
            // 
            this.removeUser_Button.BackColor = Color.White;
            this.removeUser_Button.FlatStyle = FlatStyle.Flat;
            this.removeUser_Button.Location = new Point(632, 40);
            this.removeUser_Button.Name = "removeUser_Button";
            this.removeUser_Button.Size = new Size(85, 23);
            this.removeUser_Button.TabIndex = 50;
            this.removeUser_Button.Text = "Remove User";
            this.removeUser_Button.UseVisualStyleBackColor = false;
            this.removeUser_Button.Click += new EventHandler(this.removeUser_Button_Click);
            // 
            // addUser_Button
            // 
            this.addUser_Button.BackColor = Color.White;
            this.addUser_Button.FlatStyle = FlatStyle.Flat;
            this.addUser_Button.Location = new Point(636, 12);
            this.addUser_Button.Name = "addUser_Button";
            this.addUser_Button.Size = new Size(75, 23);
            this.addUser_Button.TabIndex = 49;
            this.addUser_Button.Text = "Add User";
            this.addUser_Button.UseVisualStyleBackColor = false;
            this.addUser_Button.Click += new EventHandler(this.addUser_Button_Click);
            // 
            // usernameText
            // 
            this.usernameText.AutoSize = true;
            this.usernameText.BackColor = Color.WhiteSmoke;
            this.usernameText.Location = new Point(772, 40);
            this.usernameText.Name = "usernameText";
            this.usernameText.Size = new Size(111, 13);
            this.usernameText.TabIndex = 47;
            this.usernameText.Text = "UsernamePlaceholder";
            this.usernameText.TextAlign = ContentAlignment.TopCenter;
            // 
            // loggedInLabel
            // 
            this.loggedInLabel.AutoSize = true;
            this.loggedInLabel.BackColor = Color.WhiteSmoke;
            this.loggedInLabel.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.loggedInLabel.Location = new Point(769, 17);
            this.loggedInLabel.Name = "loggedInLabel";
            this.loggedInLabel.Size = new Size(57, 23);
            this.loggedInLabel.TabIndex = 48;
            this.loggedInLabel.Text = "Login:";
            this.loggedInLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = Properties.Resources.IGFMS_Dev_Logo;
            this.panel2.BackgroundImageLayout = ImageLayout.Zoom;
            this.panel2.Location = new Point(12, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(59, 56);
            this.panel2.TabIndex = 1;
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = true;
            this.searchLabel.FlatStyle = FlatStyle.Flat;
            this.searchLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.searchLabel.Location = new Point(354, 287);
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Size = new Size(47, 13);
            this.searchLabel.TabIndex = 47;
            this.searchLabel.Text = "Search";
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.Location = new Point(24, 1);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new Size(50, 19);
            this.statusLabel.TabIndex = 48;
            this.statusLabel.Text = "Status";
            this.statusLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // usernamePanel
            // 
            this.usernamePanel.BackColor = Color.Red;
            this.usernamePanel.Location = new Point(0, 19);
            this.usernamePanel.Name = "usernamePanel";
            this.usernamePanel.Size = new Size(100, 1);
            this.usernamePanel.TabIndex = 49;
            // 
            // statusInfoPanel
            // 
            this.statusInfoPanel.Controls.Add(this.usernamePanel);
            this.statusInfoPanel.Controls.Add(this.statusLabel);
            this.statusInfoPanel.Controls.Add(this.statusFeedback);
            this.statusInfoPanel.Location = new Point(30, 104);
            this.statusInfoPanel.Name = "statusInfoPanel";
            this.statusInfoPanel.Size = new Size(98, 42);
            this.statusInfoPanel.TabIndex = 50;
            // 
            // typeInfoPanel
            // 
            this.typeInfoPanel.Controls.Add(this.labelCategory);
            this.typeInfoPanel.Controls.Add(this.panel5);
            this.typeInfoPanel.Controls.Add(this.label3);
            this.typeInfoPanel.Location = new Point(136, 104);
            this.typeInfoPanel.Name = "typeInfoPanel";
            this.typeInfoPanel.Size = new Size(125, 42);
            this.typeInfoPanel.TabIndex = 51;
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.Red;
            this.panel5.Location = new Point(0, 19);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(120, 1);
            this.panel5.TabIndex = 49;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(41, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 19);
            this.label3.TabIndex = 48;
            this.label3.Text = "Type";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // severityInfoPanel
            // 
            this.severityInfoPanel.Controls.Add(this.labelSeverity);
            this.severityInfoPanel.Controls.Add(this.panel4);
            this.severityInfoPanel.Controls.Add(this.severityLabel);
            this.severityInfoPanel.Location = new Point(267, 104);
            this.severityInfoPanel.Name = "severityInfoPanel";
            this.severityInfoPanel.Size = new Size(98, 42);
            this.severityInfoPanel.TabIndex = 51;
            // 
            // labelSeverity
            // 
            this.labelSeverity.AutoSize = true;
            this.labelSeverity.Location = new Point(3, 23);
            this.labelSeverity.Name = "labelSeverity";
            this.labelSeverity.Size = new Size(45, 13);
            this.labelSeverity.TabIndex = 50;
            this.labelSeverity.Text = "Severity";
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.Red;
            this.panel4.Controls.Add(this.label1);
            this.panel4.Location = new Point(0, 19);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(100, 1);
            this.panel4.TabIndex = 49;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(18, -6);
            this.label1.Name = "label1";
            this.label1.Size = new Size(45, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Severity";
            // 
            // severityLabel
            // 
            this.severityLabel.AutoSize = true;
            this.severityLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.severityLabel.Location = new Point(17, 0);
            this.severityLabel.Name = "severityLabel";
            this.severityLabel.Size = new Size(64, 19);
            this.severityLabel.TabIndex = 48;
            this.severityLabel.Text = "Severity";
            this.severityLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // platformInfoPanel
            // 
            this.platformInfoPanel.Controls.Add(this.labelPlatform);
            this.platformInfoPanel.Controls.Add(this.panel6);
            this.platformInfoPanel.Controls.Add(this.platformLabel);
            this.platformInfoPanel.Location = new Point(373, 104);
            this.platformInfoPanel.Name = "platformInfoPanel";
            this.platformInfoPanel.Size = new Size(98, 42);
            this.platformInfoPanel.TabIndex = 52;
            // 
            // labelPlatform
            // 
            this.labelPlatform.AutoSize = true;
            this.labelPlatform.Location = new Point(3, 23);
            this.labelPlatform.Name = "labelPlatform";
            this.labelPlatform.Size = new Size(45, 13);
            this.labelPlatform.TabIndex = 50;
            this.labelPlatform.Text = "Platform";
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.Red;
            this.panel6.Controls.Add(this.label4);
            this.panel6.Location = new Point(0, 19);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(100, 1);
            this.panel6.TabIndex = 49;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(18, -6);
            this.label4.Name = "label4";
            this.label4.Size = new Size(45, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Severity";
            // 
            // platformLabel
            // 
            this.platformLabel.AutoSize = true;
            this.platformLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.platformLabel.Location = new Point(16, 0);
            this.platformLabel.Name = "platformLabel";
            this.platformLabel.Size = new Size(67, 19);
            this.platformLabel.TabIndex = 48;
            this.platformLabel.Text = "Platform";
            this.platformLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // emailInfoPanel
            // 
            this.emailInfoPanel.Controls.Add(this.labelUserEmail);
            this.emailInfoPanel.Controls.Add(this.panel8);
            this.emailInfoPanel.Controls.Add(this.emailLabel);
            this.emailInfoPanel.Location = new Point(479, 104);
            this.emailInfoPanel.Name = "emailInfoPanel";
            this.emailInfoPanel.Size = new Size(136, 42);
            this.emailInfoPanel.TabIndex = 53;
            // 
            // labelUserEmail
            // 
            this.labelUserEmail.AutoSize = true;
            this.labelUserEmail.Location = new Point(3, 23);
            this.labelUserEmail.Name = "labelUserEmail";
            this.labelUserEmail.Size = new Size(32, 13);
            this.labelUserEmail.TabIndex = 50;
            this.labelUserEmail.Text = "Email";
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.Red;
            this.panel8.Controls.Add(this.label5);
            this.panel8.Location = new Point(0, 19);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(140, 1);
            this.panel8.TabIndex = 49;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(18, -6);
            this.label5.Name = "label5";
            this.label5.Size = new Size(45, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Severity";
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.emailLabel.Location = new Point(44, -3);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new Size(46, 19);
            this.emailLabel.TabIndex = 48;
            this.emailLabel.Text = "Email";
            this.emailLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // feedbackInfoPanel
            // 
            this.feedbackInfoPanel.BackColor = Color.White;
            this.feedbackInfoPanel.Controls.Add(this.panel7);
            this.feedbackInfoPanel.Controls.Add(this.feedbackLabel);
            this.feedbackInfoPanel.Location = new Point(694, 104);
            this.feedbackInfoPanel.Name = "feedbackInfoPanel";
            this.feedbackInfoPanel.Size = new Size(98, 23);
            this.feedbackInfoPanel.TabIndex = 54;
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.Red;
            this.panel7.Controls.Add(this.label7);
            this.panel7.Location = new Point(0, 19);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(100, 1);
            this.panel7.TabIndex = 49;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(18, -6);
            this.label7.Name = "label7";
            this.label7.Size = new Size(45, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Severity";
            // 
            // feedbackLabel
            // 
            this.feedbackLabel.AutoSize = true;
            this.feedbackLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.feedbackLabel.Location = new Point(14, 0);
            this.feedbackLabel.Name = "feedbackLabel";
            this.feedbackLabel.Size = new Size(71, 19);
            this.feedbackLabel.TabIndex = 48;
            this.feedbackLabel.Text = "Feedback";
            this.feedbackLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // idInfoPanel
            // 
            this.idInfoPanel.Controls.Add(this.panel9);
            this.idInfoPanel.Controls.Add(this.idLabel);
            this.idInfoPanel.Controls.Add(this.idText);
            this.idInfoPanel.Location = new Point(30, 152);
            this.idInfoPanel.Name = "idInfoPanel";
            this.idInfoPanel.Size = new Size(98, 42);
            this.idInfoPanel.TabIndex = 51;
            // 
            // panel9
            // 
            this.panel9.BackColor = Color.Red;
            this.panel9.Location = new Point(0, 19);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(100, 1);
            this.panel9.TabIndex = 49;
            // 
            // idLabel
            // 
            this.idLabel.AutoSize = true;
            this.idLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.idLabel.Location = new Point(37, 1);
            this.idLabel.Name = "idLabel";
            this.idLabel.Size = new Size(23, 19);
            this.idLabel.TabIndex = 48;
            this.idLabel.Text = "ID";
            this.idLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // idText
            // 
            this.idText.AutoSize = true;
            this.idText.Location = new Point(3, 23);
            this.idText.Name = "idText";
            this.idText.Size = new Size(18, 13);
            this.idText.TabIndex = 22;
            this.idText.Text = "ID";
            // 
            // pinnedDataGridView
            // 
            this.pinnedDataGridView.BorderStyle = BorderStyle.None;
            pinnedHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            pinnedHeaderStyle.BackColor = Color.Gray;
            pinnedHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pinnedHeaderStyle.ForeColor = Color.FromArgb(224, 224, 224);
            pinnedHeaderStyle.SelectionBackColor = SystemColors.GrayText;
            pinnedHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            pinnedHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.pinnedDataGridView.ColumnHeadersDefaultCellStyle = pinnedHeaderStyle;
            this.pinnedDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            pinnedCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            pinnedCellStyle.BackColor = SystemColors.Window;
            pinnedCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            pinnedCellStyle.ForeColor = Color.Black;
            pinnedCellStyle.SelectionBackColor = Color.Gold;
            pinnedCellStyle.SelectionForeColor = Color.Black;
            pinnedCellStyle.WrapMode = DataGridViewTriState.False;
            this.pinnedDataGridView.DefaultCellStyle = pinnedCellStyle;
            this.pinnedDataGridView.GridColor = Color.White;
            this.pinnedDataGridView.Location = new Point(759, 355);
            this.pinnedDataGridView.Name = "pinnedDataGridView";
            this.pinnedDataGridView.ReadOnly = true;
            this.pinnedDataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.pinnedDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.pinnedDataGridView.Size = new Size(241, 150);
            this.pinnedDataGridView.TabIndex = 55;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.pinnedLabel);
            this.panel3.Controls.Add(this.pinnedText);
            this.panel3.Location = new Point(30, 200);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(98, 42);
            this.panel3.TabIndex = 52;
            // 
            // panel10
            // 
            this.panel10.BackColor = Color.Red;
            this.panel10.Location = new Point(0, 19);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(100, 1);
            this.panel10.TabIndex = 49;
            // 
            // pinnedLabel
            // 
            this.pinnedLabel.AutoSize = true;
            this.pinnedLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.pinnedLabel.Location = new Point(12, 1);
            this.pinnedLabel.Name = "pinnedLabel";
            this.pinnedLabel.Size = new Size(75, 19);
            this.pinnedLabel.TabIndex = 48;
            this.pinnedLabel.Text = "Pinned By";
            this.pinnedLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pinnedText
            // 
            this.pinnedText.AutoSize = true;
            this.pinnedText.Location = new Point(3, 23);
            this.pinnedText.Name = "pinnedText";
            this.pinnedText.Size = new Size(55, 13);
            this.pinnedText.TabIndex = 22;
            this.pinnedText.Text = "Pinned By";
            // 
            // pinnedFeedbackPanel
            // 
            this.pinnedFeedbackPanel.BackColor = Color.White;
            this.pinnedFeedbackPanel.Controls.Add(this.panel12);
            this.pinnedFeedbackPanel.Controls.Add(this.label8);
            this.pinnedFeedbackPanel.Location = new Point(822, 326);
            this.pinnedFeedbackPanel.Name = "pinnedFeedbackPanel";
            this.pinnedFeedbackPanel.Size = new Size(114, 23);
            this.pinnedFeedbackPanel.TabIndex = 55;
            // 
            // panel12
            // 
            this.panel12.BackColor = Color.Gold;
            this.panel12.Location = new Point(0, 19);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(120, 1);
            this.panel12.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(-4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(120, 19);
            this.label8.TabIndex = 48;
            this.label8.Text = "Pinned Feedback";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lastUpdatedText
            // 
            this.lastUpdatedText.AutoSize = true;
            this.lastUpdatedText.Location = new Point(752, 77);
            this.lastUpdatedText.Name = "lastUpdatedText";
            this.lastUpdatedText.Size = new Size(85, 13);
            this.lastUpdatedText.TabIndex = 56;
            this.lastUpdatedText.Text = "lastUpdatedText";
            // 
            // AddUser_Panel
            // 
            this.AddUser_Panel.Controls.Add(this.backButton);
            this.AddUser_Panel.Controls.Add(this.addUserButon);
            this.AddUser_Panel.Controls.Add(this.passwordTextBox);
            this.AddUser_Panel.Controls.Add(this.usernameTextBox);
            this.AddUser_Panel.Controls.Add(this.passwordPanel);
            this.AddUser_Panel.Controls.Add(this.panel13);
            this.AddUser_Panel.Location = new Point(768, 502);
            this.AddUser_Panel.Name = "AddUser_Panel";
            this.AddUser_Panel.Size = new Size(235, 222);
            this.AddUser_Panel.TabIndex = 57;
            // 
            // backButton
            // 
            this.backButton.FlatStyle = FlatStyle.Flat;
            this.backButton.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.backButton.Location = new Point(77, 187);
            this.backButton.Name = "backButton";
            this.backButton.Size = new Size(75, 23);
            this.backButton.TabIndex = 9;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // addUserButon
            // 
            this.addUserButon.BackColor = Color.Red;
            this.addUserButon.FlatStyle = FlatStyle.Flat;
            this.addUserButon.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.addUserButon.ForeColor = Color.White;
            this.addUserButon.Location = new Point(17, 146);
            this.addUserButon.Name = "addUserButon";
            this.addUserButon.Size = new Size(200, 32);
            this.addUserButon.TabIndex = 8;
            this.addUserButon.Text = "Add User";
            this.addUserButon.UseVisualStyleBackColor = false;
            this.addUserButon.Click += new EventHandler(this.addUserButon_Click);
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new Point(17, 102);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new Size(200, 20);
            this.passwordTextBox.TabIndex = 5;
            this.passwordTextBox.Text = "Password";
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.Location = new Point(17, 37);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Size = new Size(200, 20);
            this.usernameTextBox.TabIndex = 4;
            this.usernameTextBox.Text = "Username";
            // 
            // passwordPanel
            // 
            this.passwordPanel.BackColor = Color.Red;
            this.passwordPanel.Location = new Point(17, 128);
            this.passwordPanel.Name = "passwordPanel";
            this.passwordPanel.Size = new Size(200, 1);
            this.passwordPanel.TabIndex = 7;
            // 
            // panel13
            // 
            this.panel13.BackColor = Color.Red;
            this.panel13.Location = new Point(17, 63);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(200, 1);
            this.panel13.TabIndex = 6;
            // 
            // RemoveUser_Panel
            // 
            this.RemoveUser_Panel.Controls.Add(this.backRemoveButton);
            this.RemoveUser_Panel.Controls.Add(this.removeUserButton);
            this.RemoveUser_Panel.Controls.Add(this.usernameRemoveTextBox);
            this.RemoveUser_Panel.Controls.Add(this.panel16);
            this.RemoveUser_Panel.Location = new Point(544, 502);
            this.RemoveUser_Panel.Name = "RemoveUser_Panel";
            this.RemoveUser_Panel.Size = new Size(235, 171);
            this.RemoveUser_Panel.TabIndex = 58;
            // 
            // backRemoveButton
            // 
            this.backRemoveButton.FlatStyle = FlatStyle.Flat;
            this.backRemoveButton.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.backRemoveButton.Location = new Point(77, 121);
            this.backRemoveButton.Name = "backRemoveButton";
            this.backRemoveButton.Size = new Size(75, 23);
            this.backRemoveButton.TabIndex = 9;
            this.backRemoveButton.Text = "Back";
            this.backRemoveButton.UseVisualStyleBackColor = true;
            this.backRemoveButton.Click += new EventHandler(this.backRemoveButton_Click);
            // 
            // removeUserButton
            // 
            this.removeUserButton.BackColor = Color.Red;
            this.removeUserButton.FlatStyle = FlatStyle.Flat;
            this.removeUserButton.Font = new Font("Calibri", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.removeUserButton.ForeColor = Color.White;
            this.removeUserButton.Location = new Point(17, 80);
            this.removeUserButton.Name = "removeUserButton";
            this.removeUserButton.Size = new Size(200, 32);
            this.removeUserButton.TabIndex = 8;
            this.removeUserButton.Text = "Remove User";
            this.removeUserButton.UseVisualStyleBackColor = false;
            this.removeUserButton.Click += new EventHandler(this.removeUserButton_Click);
            // 
            // usernameRemoveTextBox
            // 
            this.usernameRemoveTextBox.Location = new Point(17, 37);
            this.usernameRemoveTextBox.Name = "usernameRemoveTextBox";
            this.usernameRemoveTextBox.Size = new Size(200, 20);
            this.usernameRemoveTextBox.TabIndex = 4;
            this.usernameRemoveTextBox.Text = "Username";
            // 
            // panel16
            // 
            this.panel16.BackColor = Color.Red;
            this.panel16.Location = new Point(17, 63);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(200, 1);
            this.panel16.TabIndex = 6;
            // 
            // imageLinkText
            // 
            this.imageLinkText.AutoSize = true;
            this.imageLinkText.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.imageLinkText.ForeColor = SystemColors.MenuHighlight;
            this.imageLinkText.Location = new Point(4, 24);
            this.imageLinkText.Name = "imageLinkText";
            this.imageLinkText.Size = new Size(59, 13);
            this.imageLinkText.TabIndex = 59;
            this.imageLinkText.Text = "Image Link";
            this.imageLinkText.Click += new EventHandler(this.imageLinkText_Click);
            this.imageLinkText.MouseEnter += new EventHandler(this.imageLinkText_MouseEnter);
            this.imageLinkText.MouseLeave += new EventHandler(this.imageLinkText_MouseLeave);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.imageLinkText);
            this.panel14.Controls.Add(this.imageLinkLabel);
            this.panel14.Location = new Point(490, 171);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(115, 42);
            this.panel14.TabIndex = 54;
            // 
            // panel15
            // 
            this.panel15.BackColor = Color.Red;
            this.panel15.Controls.Add(this.label9);
            this.panel15.Location = new Point(0, 19);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(115, 1);
            this.panel15.TabIndex = 49;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(18, -6);
            this.label9.Name = "label9";
            this.label9.Size = new Size(45, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Severity";
            // 
            // imageLinkLabel
            // 
            this.imageLinkLabel.AutoSize = true;
            this.imageLinkLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.imageLinkLabel.Location = new Point(18, 0);
            this.imageLinkLabel.Name = "imageLinkLabel";
            this.imageLinkLabel.Size = new Size(81, 19);
            this.imageLinkLabel.TabIndex = 48;
            this.imageLinkLabel.Text = "Image Link";
            this.imageLinkLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelGameRating);
            this.panel11.Controls.Add(this.panel17);
            this.panel11.Controls.Add(this.gameRatingLabel);
            this.panel11.Location = new Point(375, 171);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(98, 42);
            this.panel11.TabIndex = 53;
            // 
            // labelGameRating
            // 
            this.labelGameRating.AutoSize = true;
            this.labelGameRating.Location = new Point(41, 24);
            this.labelGameRating.Name = "labelGameRating";
            this.labelGameRating.Size = new Size(13, 13);
            this.labelGameRating.TabIndex = 50;
            this.labelGameRating.Text = "0";
            // 
            // panel17
            // 
            this.panel17.BackColor = Color.Red;
            this.panel17.Controls.Add(this.label10);
            this.panel17.Location = new Point(0, 19);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(100, 1);
            this.panel17.TabIndex = 49;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(18, -6);
            this.label10.Name = "label10";
            this.label10.Size = new Size(45, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Severity";
            // 
            // gameRatingLabel
            // 
            this.gameRatingLabel.AutoSize = true;
            this.gameRatingLabel.Font = new Font("Calibri", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.gameRatingLabel.Location = new Point(2, 0);
            this.gameRatingLabel.Name = "gameRatingLabel";
            this.gameRatingLabel.Size = new Size(94, 19);
            this.gameRatingLabel.TabIndex = 48;
            this.gameRatingLabel.Text = "Game Rating";
            this.gameRatingLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // feedbackTableAdapter
            // 
            this.feedbackTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FeedbackTableAdapter = this.feedbackTableAdapter;
            this.tableAdapterManager.Login_DevTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = IGFMSSystemDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // severityFilterBox
            // 
            this.severityFilterBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.severityFilterBox.FlatStyle = FlatStyle.System;
            this.severityFilterBox.FormattingEnabled = true;
            this.severityFilterBox.Items.AddRange(new object[] {
            "All",
            "High",
            "Medium",
            "Low"});
            this.severityFilterBox.Location = new Point(317, 330);
            this.severityFilterBox.Name = "severityFilterBox";
            this.severityFilterBox.Size = new Size(121, 21);
            this.severityFilterBox.TabIndex = 60;
            this.severityFilterBox.SelectedIndexChanged += new EventHandler(this.severityFilterBox_SelectedIndexChanged);
            // 
            // panel18
            // 
            this.panel18.BackColor = Color.Red;
            this.panel18.Location = new Point(0, 254);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(960, 1);
            this.panel18.TabIndex = 50;
            // 
            // panel19
            // 
            this.panel19.BackColor = Color.Red;
            this.panel19.Location = new Point(553, 282);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(100, 1);
            this.panel19.TabIndex = 50;
            // 
            // panel20
            // 
            this.panel20.BackColor = Color.Red;
            this.panel20.Location = new Point(329, 302);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(100, 1);
            this.panel20.TabIndex = 51;
            // 
            // unPinButton
            // 
            this.unPinButton.BackColor = Color.Orange;
            this.unPinButton.Location = new Point(55, 265);
            this.unPinButton.Name = "unPinButton";
            this.unPinButton.Size = new Size(75, 23);
            this.unPinButton.TabIndex = 61;
            this.unPinButton.Text = "Un-Pin";
            this.unPinButton.UseVisualStyleBackColor = false;
            this.unPinButton.Click += new EventHandler(this.unPinButton_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1015, 519);
            this.Controls.Add(this.unPinButton);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.severityFilterBox);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.RemoveUser_Panel);
            this.Controls.Add(this.AddUser_Panel);
            this.Controls.Add(this.lastUpdatedText);
            this.Controls.Add(this.pinnedFeedbackPanel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pinnedDataGridView);
            this.Controls.Add(this.idInfoPanel);
            this.Controls.Add(this.feedbackInfoPanel);
            this.Controls.Add(this.emailInfoPanel);
            this.Controls.Add(this.platformInfoPanel);
            this.Controls.Add(this.severityInfoPanel);
            this.Controls.Add(this.typeInfoPanel);
            this.Controls.Add(this.statusInfoPanel);
            this.Controls.Add(this.searchLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pinButton);
            this.Controls.Add(this.textboxFilterTable);
            this.Controls.Add(this.textboxFeedback);
            this.Controls.Add(this.enterFeedbackLabel);
            this.Controls.Add(this.feedbackDataGridView);
            this.Controls.Add(this.feedbackBindingNavigator);
            this.Controls.Add(this.button_Complete);
            this.Controls.Add(this.textbox_CompleteMessage);
            this.Controls.Add(this.button_investigate);
            this.Controls.Add(this.IGFMS_Title);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form2";
            this.Text = "IGFMS Developer Interface";
            this.Load += new EventHandler(this.Form2_Load);
            ((ISupportInitialize)(this.feedbackBindingNavigator)).EndInit();
            this.feedbackBindingNavigator.ResumeLayout(false);
            this.feedbackBindingNavigator.PerformLayout();
            ((ISupportInitialize)(this.feedbackBindingSource)).EndInit();
            ((ISupportInitialize)(this.iGFMSSystemDataSet)).EndInit();
            ((ISupportInitialize)(this.feedbackDataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.usernameIcon)).EndInit();
            this.statusInfoPanel.ResumeLayout(false);
            this.statusInfoPanel.PerformLayout();
            this.typeInfoPanel.ResumeLayout(false);
            this.typeInfoPanel.PerformLayout();
            this.severityInfoPanel.ResumeLayout(false);
            this.severityInfoPanel.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.platformInfoPanel.ResumeLayout(false);
            this.platformInfoPanel.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.emailInfoPanel.ResumeLayout(false);
            this.emailInfoPanel.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.feedbackInfoPanel.ResumeLayout(false);
            this.feedbackInfoPanel.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.idInfoPanel.ResumeLayout(false);
            this.idInfoPanel.PerformLayout();
            ((ISupportInitialize)(this.pinnedDataGridView)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pinnedFeedbackPanel.ResumeLayout(false);
            this.pinnedFeedbackPanel.PerformLayout();
            this.AddUser_Panel.ResumeLayout(false);
            this.AddUser_Panel.PerformLayout();
            this.RemoveUser_Panel.ResumeLayout(false);
            this.RemoveUser_Panel.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // This class holds information of each individual feedback entry
        public class FeedbackInfo
        {
            /// <summary>
            /// Holds FeedbackText. Like the other string properties, it is an empty string when the
            /// column is NULL, because FetchDataFromDatabase converts each value with ToString.
            /// </summary>
            public string Feedback { get; set; }
            public string Severity { get; set; }
            public string Category { get; set; }
            public string Platform { get; set; }
            public string UserEmail { get; set; }
            /// <summary>
            /// FetchDataFromDatabase always leaves this null; the table supplies ImageUrl instead.
            /// </summary>
            public Image Image { get; set; }
            /// <summary>
            /// Set to the time this form read the row, not to a value stored in the table.
            /// </summary>
            public DateTime TimeAdded { get; set; }
            public string Status { get; set; }
            /// <summary>
            /// Holds the username that pinButton_Click writes, or an empty string after
            /// unPinButton_Click.
            /// </summary>
            public string Pinned { get; set; }
            public string ImageUrl { get; set; }
            public string GameRating { get; set; }
        }
    }
}
