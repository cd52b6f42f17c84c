/*
 * Lets a user enter the program either as a player or as a developer. A player gets in with any
 * nonblank e-mail address and is given Form1 for the trimmed address. A developer gets in only
 * when a parameterized COUNT query finds a Login_Dev row with that exact username and password,
 * and is then given Form2. In both cases the login window is hidden rather than closed. Every
 * window opened from it shares one FormClosed handler, which ends the application once no other
 * window is visible.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Interactive_Game_Feedback_Management_System
{
    // The start window: players sign in with their e-mail address, developers with an account
    // from the Login_Dev table.
    public class LoginPage : Form
    {
        /// <summary>
        /// The controls are placed at fixed pixel positions: the player column at x 20 and the
        /// developer column at x 300, inside a fixed-border 560 by 175 client area.
        /// </summary>
        private readonly TextBox textbox_PlayerEmail = new TextBox { Location = new Point(20, 50), Size = new Size(240, 20) };
        private readonly Button button_PlayerSignIn = new Button { Location = new Point(20, 80), Size = new Size(240, 30), Text = "Sign in as Player" };
        private readonly TextBox textbox_Username = new TextBox { Location = new Point(300, 50), Size = new Size(240, 20) };
        private readonly TextBox textbox_Password = new TextBox { Location = new Point(300, 95), Size = new Size(240, 20), UseSystemPasswordChar = true };
        private readonly Button button_DeveloperSignIn = new Button { Location = new Point(300, 125), Size = new Size(240, 30), Text = "Sign in as Developer" };

        public LoginPage()
        {
            Text = "IGFMS Login";
            ClientSize = new Size(560, 175);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Controls.Add(new Label { Location = new Point(20, 25), AutoSize = true, Text = "Player Email:" });
            Controls.Add(new Label { Location = new Point(300, 25), AutoSize = true, Text = "Developer Username:" });
            Controls.Add(new Label { Location = new Point(300, 75), AutoSize = true, Text = "Password:" });
            Controls.AddRange(new Control[] { textbox_PlayerEmail, button_PlayerSignIn, textbox_Username, textbox_Password, button_DeveloperSignIn });
            button_PlayerSignIn.Click += button_PlayerSignIn_Click;
            button_DeveloperSignIn.Click += button_DeveloperSignIn_Click;
            // The login window gets the same exit check as the windows it opens, so closing it
            // while a child window is still visible keeps the program running.
            FormClosed += ExitWhenNoWindowShows;
        }

        private void button_PlayerSignIn_Click(object sender, EventArgs e)
        {
            // Input that is only whitespace is refused. Otherwise the address is passed on
            // trimmed, and no address format check happens at this point.
            if (string.IsNullOrWhiteSpace(textbox_PlayerEmail.Text))
            {
                MessageBox.Show("Please enter your Email Address.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OpenForm(new Form1(textbox_PlayerEmail.Text.Trim()));
        }

        private void button_DeveloperSignIn_Click(object sender, EventArgs e)
        {
            // The username must contain something other than whitespace, but the password only has
            // to be nonempty, so a password made of spaces still goes to the database check.
            if (string.IsNullOrWhiteSpace(textbox_Username.Text) || textbox_Password.Text == "")
            {
                MessageBox.Show("Please enter your Username and Password.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.IGFMSSystemConnectionString))
                {
                    connection.Open();

                    // The typed text travels as parameters rather than being joined into the SQL.
                    // The username is not trimmed, so any surrounding spaces take part in the
                    // match.
                    string loginQuery = "SELECT COUNT(*) FROM Login_Dev WHERE username = @Username AND password = @Password";
                    SqlCommand loginCommand = new SqlCommand(loginQuery, connection);
                    loginCommand.Parameters.AddWithValue("@Username", textbox_Username.Text);
                    loginCommand.Parameters.AddWithValue("@Password", textbox_Password.Text);

                    // ExecuteScalar returns the count of matching accounts. A count of zero shows
                    // the message and returns, leaving the login window open for another try.
                    if (Convert.ToInt32(loginCommand.ExecuteScalar()) == 0)
                    {
                        MessageBox.Show("Incorrect Username or Password.", "Login Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure to open the connection or run the query is reported and sign-in
                // stops. The using block has already disposed the connection by this point.
                MessageBox.Show("Failed to check the Login against the Database. Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Form2 is opened only after the connection is closed, and it receives the username
            // exactly as typed, untrimmed.
            OpenForm(new Form2(textbox_Username.Text));
        }

        /// <summary>
        /// The exit check is attached before Show, so even a window closed straight away is
        /// covered. The login window is hidden rather than closed because it is the form passed to
        /// Application.Run, and closing it would end the message loop.
        /// </summary>
        private void OpenForm(Form form)
        {
            form.FormClosed += ExitWhenNoWindowShows;
            form.Show();
            Hide();
        }

        private static void ExitWhenNoWindowShows(object sender, FormClosedEventArgs e)
        {
            // The window that is closing may still report Visible when this event fires, so it is
            // excluded by reference. For example, if a player closes Form1 while the login window
            // is hidden, no other form is visible and the application exits.
            if (!Application.OpenForms.Cast<Form>().Any(form => form != sender && form.Visible))
            {
                Application.Exit();
            }
        }
    }
}
