/*
 * Tests LoginPage's two sign-in paths and the way back to it from the developer window. Each test
 * calls the click handlers, checks the message boxes they show, and then finds the resulting
 * window by type among the visible open forms. Dispose closes every window after each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Interactive_Game_Feedback_Management_System;
using Xunit;
using static IGFMS.Tests.Harness;

namespace IGFMS.Tests
{
    public class LoginTests : IDisposable
    {
        public void Dispose() => CloseAll();

        /// <summary>
        /// Returns null when no visible form of that type exists, and throws if two are visible at
        /// once.
        /// </summary>
        private static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().SingleOrDefault(form => form.Visible);

        [Fact]
        public void PlayerSignInOpensThePlayerFormForThatAddress()
        {
            LoginPage login = Show(new LoginPage());
            Get<TextBox>(login, "textbox_PlayerEmail").Text = "signin@test.com";

            Assert.Empty(Click(login, "button_PlayerSignIn_Click"));

            Assert.Equal("signin@test.com", Get<Label>(Opened<Form1>(), "userEmailText").Text);
            Assert.False(login.Visible);
        }

        [Fact]
        public void DeveloperSignInOpensTheDeveloperFormOnlyForAnAccountInLoginDev()
        {
            LoginPage login = Show(new LoginPage());
            Get<TextBox>(login, "textbox_Username").Text = "admin";
            Get<TextBox>(login, "textbox_Password").Text = "wrong";

            // A wrong password must show the failure message and open no developer window.
            Assert.Equal(new[] { "Login Failed: Incorrect Username or Password." }, Click(login, "button_DeveloperSignIn_Click"));
            Assert.Null(Opened<Form2>());

            Get<TextBox>(login, "textbox_Password").Text = "admin";
            // This relies on Login_Dev already holding the admin account.
            Assert.Empty(Click(login, "button_DeveloperSignIn_Click"));
            Assert.Equal("admin", Get<Label>(Opened<Form2>(), "usernameText").Text);
            Assert.False(login.Visible);
        }

        [Fact]
        public void EmptyFieldsAreRefusedAndNothingOpens()
        {
            LoginPage login = Show(new LoginPage());

            Assert.Equal(new[] { "Error: Please enter your Email Address." }, Click(login, "button_PlayerSignIn_Click"));
            Assert.Equal(new[] { "Error: Please enter your Username and Password." }, Click(login, "button_DeveloperSignIn_Click"));
            // After both refusals, only the login window may be visible.
            Assert.Single(Application.OpenForms.Cast<Form>(), form => form.Visible);
        }

        [Fact]
        public void ExitGoesBackToTheLoginWindow()
        {
            // Form2 is opened directly, with no login window; the exit handler is expected to
            // bring up a visible LoginPage anyway.
            Form2 developer = Show(new Form2("admin"));

            Click(developer, "menuExitButton_Click");

            Assert.False(developer.Visible);
            Assert.NotNull(Opened<LoginPage>());
        }
    }
}
