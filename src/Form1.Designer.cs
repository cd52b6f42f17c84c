namespace Interactive_Game_Feedback_Management_System
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label IGFMS_Title;
        private System.Windows.Forms.ComboBox dropdown_severity;
        private System.Windows.Forms.Button submit_button;
        private System.Windows.Forms.Label label_severity_star;
        private System.Windows.Forms.ComboBox category_dropdown;
        private System.Windows.Forms.Label label_category_star;
        private System.Windows.Forms.TextBox textbox_MainFeedback;
        private System.Windows.Forms.TextBox textbox_UserEmail;
        private System.Windows.Forms.Label email_text;
        private System.Windows.Forms.Label severity_text;
        private System.Windows.Forms.Label type_text;
        private System.Windows.Forms.Label feedback_text;
        private System.Windows.Forms.OpenFileDialog openFile_picture;
        private System.Windows.Forms.Label label_email_star;
        private System.Windows.Forms.Label label_feedback_star;
        private System.Windows.Forms.Label platform_text;
        private System.Windows.Forms.Label label_platform_star;
        private System.Windows.Forms.Panel panel_feedbackhelp;
        private System.Windows.Forms.Label informationBar;
        private System.Windows.Forms.TrackBar rateBar;
        private System.Windows.Forms.Panel image_info;
        private System.Windows.Forms.Panel star01;
        private System.Windows.Forms.Panel star02;
        private System.Windows.Forms.Panel star03;
        private System.Windows.Forms.Panel star04;
        private System.Windows.Forms.Panel star05;
        private System.Windows.Forms.Panel star06;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label gameRating_text;
        private System.Windows.Forms.Label ratingNumber;
        private System.Windows.Forms.ComboBox platform_dropdown;
        private System.Windows.Forms.Button menuTriggerButton;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.Panel IGFMS_MenuImage;
        private System.Windows.Forms.Label IGFMS_PlayerFeedbackSystemText;
        private System.Windows.Forms.Panel menuPanelBar;
        private System.Windows.Forms.Button menuBackButton;
        private System.Windows.Forms.Label menu_MySubmissionsText;
        private System.Windows.Forms.GroupBox MenuGroupBox;
        private System.Windows.Forms.Label userEmailText;
        private System.Windows.Forms.Panel usernamePanel;
        private System.Windows.Forms.Label userEmailLabel;
        private System.Windows.Forms.Button mySubmissionsBackButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridViewSubmissions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel menuMySubmissionsPanel;
        private System.Windows.Forms.Panel helpPanel;
        private System.Windows.Forms.Label menu_HelpFAQText;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox usernameIcon;
        private System.Windows.Forms.ComboBox frequency_dropdown;
        private System.Windows.Forms.Label frequency_text;
        private System.Windows.Forms.Label label_frequency_star;
        private System.Windows.Forms.ComboBox impact_dropdown;
        private System.Windows.Forms.Label impact_text;
        private System.Windows.Forms.Label label_impact_star;
        private System.Windows.Forms.Panel tooltip_type;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel tooltip_severity;
        private System.Windows.Forms.Panel tooltip_platform;
        private System.Windows.Forms.Panel tooltip_frequency;
        private System.Windows.Forms.Panel tooltip_impact;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel tooltip_GameRating;
        private System.Windows.Forms.Panel tooltip_ImageLink;
        private System.Windows.Forms.Panel frequencyPanel;
        private System.Windows.Forms.Panel impactOnGameplayPanel;
        private System.Windows.Forms.Label imageLinkLabel;
        private System.Windows.Forms.TextBox imageLink_textbox;
        private System.Windows.Forms.Panel imageLinkPanel;
        private System.Windows.Forms.Panel helpFaqPanel;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label helpFaqLabel;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button helpBackButton;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button accessibilityButton;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label imgbbLinkLabel;
        private System.Windows.Forms.Panel bulletPoint1;
        private System.Windows.Forms.Label helpFAQquestion1;
        private System.Windows.Forms.Label helpFAQanswer1;
        private System.Windows.Forms.Label helpFAQquestion2;
        private System.Windows.Forms.Panel bulletPoint2;
        private System.Windows.Forms.Label helpFAQanswer2;
        private System.Windows.Forms.Panel question2Bar;
        private System.Windows.Forms.Panel question1Bar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel16;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            IGFMS_Title = new System.Windows.Forms.Label();
            dropdown_severity = new System.Windows.Forms.ComboBox();
            submit_button = new System.Windows.Forms.Button();
            label_severity_star = new System.Windows.Forms.Label();
            category_dropdown = new System.Windows.Forms.ComboBox();
            label_category_star = new System.Windows.Forms.Label();
            textbox_MainFeedback = new System.Windows.Forms.TextBox();
            textbox_UserEmail = new System.Windows.Forms.TextBox();
            email_text = new System.Windows.Forms.Label();
            severity_text = new System.Windows.Forms.Label();
            type_text = new System.Windows.Forms.Label();
            feedback_text = new System.Windows.Forms.Label();
            openFile_picture = new System.Windows.Forms.OpenFileDialog();
            label_email_star = new System.Windows.Forms.Label();
            label_feedback_star = new System.Windows.Forms.Label();
            platform_text = new System.Windows.Forms.Label();
            label_platform_star = new System.Windows.Forms.Label();
            panel_feedbackhelp = new System.Windows.Forms.Panel();
            menuPanel = new System.Windows.Forms.Panel();
            helpPanel = new System.Windows.Forms.Panel();
            menu_HelpFAQText = new System.Windows.Forms.Label();
            usernamePanel = new System.Windows.Forms.Panel();
            menu_MySubmissionsText = new System.Windows.Forms.Label();
            IGFMS_MenuImage = new System.Windows.Forms.Panel();
            menuBackButton = new System.Windows.Forms.Button();
            IGFMS_PlayerFeedbackSystemText = new System.Windows.Forms.Label();
            informationBar = new System.Windows.Forms.Label();
            rateBar = new System.Windows.Forms.TrackBar();
            gameRating_text = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ratingNumber = new System.Windows.Forms.Label();
            platform_dropdown = new System.Windows.Forms.ComboBox();
            menuPanelBar = new System.Windows.Forms.Panel();
            MenuGroupBox = new System.Windows.Forms.GroupBox();
            userEmailText = new System.Windows.Forms.Label();
            userEmailLabel = new System.Windows.Forms.Label();
            dataGridViewSubmissions = new System.Windows.Forms.DataGridView();
            label2 = new System.Windows.Forms.Label();
            menuMySubmissionsPanel = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            panel16 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            mySubmissionsBackButton = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            accessibilityButton = new System.Windows.Forms.Button();
            label5 = new System.Windows.Forms.Label();
            usernameIcon = new System.Windows.Forms.PictureBox();
            topPanel = new System.Windows.Forms.Panel();
            menuTriggerButton = new System.Windows.Forms.Button();
            frequency_dropdown = new System.Windows.Forms.ComboBox();
            frequency_text = new System.Windows.Forms.Label();
            label_frequency_star = new System.Windows.Forms.Label();
            impact_dropdown = new System.Windows.Forms.ComboBox();
            impact_text = new System.Windows.Forms.Label();
            label_impact_star = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            tooltip_impact = new System.Windows.Forms.Panel();
            tooltip_frequency = new System.Windows.Forms.Panel();
            tooltip_GameRating = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            tooltip_platform = new System.Windows.Forms.Panel();
            tooltip_severity = new System.Windows.Forms.Panel();
            tooltip_type = new System.Windows.Forms.Panel();
            tooltip_ImageLink = new System.Windows.Forms.Panel();
            frequencyPanel = new System.Windows.Forms.Panel();
            panel10 = new System.Windows.Forms.Panel();
            label9 = new System.Windows.Forms.Label();
            impactOnGameplayPanel = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            label10 = new System.Windows.Forms.Label();
            imageLinkLabel = new System.Windows.Forms.Label();
            imageLink_textbox = new System.Windows.Forms.TextBox();
            imageLinkPanel = new System.Windows.Forms.Panel();
            imgbbLinkLabel = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            helpFaqPanel = new System.Windows.Forms.Panel();
            question2Bar = new System.Windows.Forms.Panel();
            question1Bar = new System.Windows.Forms.Panel();
            bulletPoint2 = new System.Windows.Forms.Panel();
            helpFAQanswer2 = new System.Windows.Forms.Label();
            helpFAQquestion2 = new System.Windows.Forms.Label();
            helpFAQanswer1 = new System.Windows.Forms.Label();
            bulletPoint1 = new System.Windows.Forms.Panel();
            helpFAQquestion1 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            helpFaqLabel = new System.Windows.Forms.Label();
            panel7 = new System.Windows.Forms.Panel();
            helpBackButton = new System.Windows.Forms.Button();
            panel5 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            label11 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            star06 = new System.Windows.Forms.Panel();
            star05 = new System.Windows.Forms.Panel();
            star04 = new System.Windows.Forms.Panel();
            star03 = new System.Windows.Forms.Panel();
            star02 = new System.Windows.Forms.Panel();
            star01 = new System.Windows.Forms.Panel();
            image_info = new System.Windows.Forms.Panel();
            menuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rateBar).BeginInit();
            menuPanelBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSubmissions).BeginInit();
            menuMySubmissionsPanel.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)usernameIcon).BeginInit();
            frequencyPanel.SuspendLayout();
            panel10.SuspendLayout();
            impactOnGameplayPanel.SuspendLayout();
            panel11.SuspendLayout();
            imageLinkPanel.SuspendLayout();
            panel15.SuspendLayout();
            helpFaqPanel.SuspendLayout();
            panel5.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            SuspendLayout();
            // 
            // IGFMS_Title
            // 
            IGFMS_Title.AutoSize = true;
            IGFMS_Title.Font = new System.Drawing.Font("Calibri", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            IGFMS_Title.ForeColor = System.Drawing.Color.WhiteSmoke;
            IGFMS_Title.Location = new System.Drawing.Point(-1, 78);
            IGFMS_Title.Name = "IGFMS_Title";
            IGFMS_Title.Size = new System.Drawing.Size(1003, 351);
            IGFMS_Title.TabIndex = 1;
            IGFMS_Title.Text = "    Interactive Game \r\nFeedback Management \r\n             System";
            IGFMS_Title.Visible = false;
            // 
            // dropdown_severity
            // 
            dropdown_severity.BackColor = System.Drawing.SystemColors.InactiveBorder;
            dropdown_severity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            dropdown_severity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            dropdown_severity.FormattingEnabled = true;
            dropdown_severity.Items.AddRange(new object[] { "Low", "Medium", "High" });
            dropdown_severity.Location = new System.Drawing.Point(38, 181);
            dropdown_severity.Name = "dropdown_severity";
            dropdown_severity.Size = new System.Drawing.Size(257, 21);
            dropdown_severity.TabIndex = 2;
            dropdown_severity.SelectedIndexChanged += dropdown_severity_SelectedIndexChanged;
            // 
            // submit_button
            // 
            submit_button.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            submit_button.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            submit_button.FlatAppearance.BorderSize = 0;
            submit_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            submit_button.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            submit_button.ForeColor = System.Drawing.Color.White;
            submit_button.Location = new System.Drawing.Point(695, 337);
            submit_button.Name = "submit_button";
            submit_button.Size = new System.Drawing.Size(221, 44);
            submit_button.TabIndex = 3;
            submit_button.Text = "Submit Feedback";
            submit_button.UseVisualStyleBackColor = false;
            submit_button.Click += button1_Click;
            // 
            // label_severity_star
            // 
            label_severity_star.AutoSize = true;
            label_severity_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_severity_star.ForeColor = System.Drawing.Color.Red;
            label_severity_star.Location = new System.Drawing.Point(118, 159);
            label_severity_star.Name = "label_severity_star";
            label_severity_star.Size = new System.Drawing.Size(15, 20);
            label_severity_star.TabIndex = 4;
            label_severity_star.Text = "*";
            label_severity_star.Visible = false;
            // 
            // category_dropdown
            // 
            category_dropdown.BackColor = System.Drawing.SystemColors.InactiveBorder;
            category_dropdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            category_dropdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            category_dropdown.FormattingEnabled = true;
            category_dropdown.Items.AddRange(new object[] { "Game Bug", "Gameplay Suggestion", "Performance Issues", "Monetization", "Network Issue", "Accessibility", "UI Suggestion ", "UI Issue", "Audio", "Cheating / Hacking", "Localization & Language Support", "Security and Account Management", "Graphics / Shader Issue", "Customization", "Social Chat", "Legacy Support", "Other" });
            category_dropdown.Location = new System.Drawing.Point(38, 116);
            category_dropdown.Name = "category_dropdown";
            category_dropdown.Size = new System.Drawing.Size(257, 21);
            category_dropdown.TabIndex = 1;
            category_dropdown.SelectedIndexChanged += category_dropdown_SelectedIndexChanged;
            // 
            // label_category_star
            // 
            label_category_star.AutoSize = true;
            label_category_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_category_star.ForeColor = System.Drawing.Color.Red;
            label_category_star.Location = new System.Drawing.Point(125, 92);
            label_category_star.Name = "label_category_star";
            label_category_star.Size = new System.Drawing.Size(15, 20);
            label_category_star.TabIndex = 6;
            label_category_star.Text = "*";
            label_category_star.Visible = false;
            // 
            // textbox_MainFeedback
            // 
            textbox_MainFeedback.Location = new System.Drawing.Point(335, 181);
            textbox_MainFeedback.Multiline = true;
            textbox_MainFeedback.Name = "textbox_MainFeedback";
            textbox_MainFeedback.Size = new System.Drawing.Size(292, 93);
            textbox_MainFeedback.TabIndex = 6;
            // 
            // textbox_UserEmail
            // 
            textbox_UserEmail.BackColor = System.Drawing.SystemColors.Window;
            textbox_UserEmail.Location = new System.Drawing.Point(385, 119);
            textbox_UserEmail.Name = "textbox_UserEmail";
            textbox_UserEmail.ReadOnly = true;
            textbox_UserEmail.Size = new System.Drawing.Size(198, 20);
            textbox_UserEmail.TabIndex = 5;
            // 
            // email_text
            // 
            email_text.AutoSize = true;
            email_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            email_text.Location = new System.Drawing.Point(467, 92);
            email_text.Name = "email_text";
            email_text.Size = new System.Drawing.Size(38, 14);
            email_text.TabIndex = 10;
            email_text.Text = "Email:";
            // 
            // severity_text
            // 
            severity_text.AutoSize = true;
            severity_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            severity_text.Location = new System.Drawing.Point(139, 159);
            severity_text.Name = "severity_text";
            severity_text.Size = new System.Drawing.Size(51, 14);
            severity_text.TabIndex = 11;
            severity_text.Text = "Severity:";
            // 
            // type_text
            // 
            type_text.AutoSize = true;
            type_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            type_text.Location = new System.Drawing.Point(146, 92);
            type_text.Name = "type_text";
            type_text.Size = new System.Drawing.Size(34, 14);
            type_text.TabIndex = 16;
            type_text.Text = "Type:";
            // 
            // feedback_text
            // 
            feedback_text.AutoSize = true;
            feedback_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            feedback_text.Location = new System.Drawing.Point(456, 159);
            feedback_text.Name = "feedback_text";
            feedback_text.Size = new System.Drawing.Size(57, 14);
            feedback_text.TabIndex = 13;
            feedback_text.Text = "Feedback:";
            // 
            // openFile_picture
            // 
            openFile_picture.FileName = "openFileDialog1";
            // 
            // label_email_star
            // 
            label_email_star.AutoSize = true;
            label_email_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_email_star.ForeColor = System.Drawing.Color.Red;
            label_email_star.Location = new System.Drawing.Point(446, 92);
            label_email_star.Name = "label_email_star";
            label_email_star.Size = new System.Drawing.Size(15, 20);
            label_email_star.TabIndex = 16;
            label_email_star.Text = "*";
            label_email_star.Visible = false;
            // 
            // label_feedback_star
            // 
            label_feedback_star.AutoSize = true;
            label_feedback_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_feedback_star.ForeColor = System.Drawing.Color.Red;
            label_feedback_star.Location = new System.Drawing.Point(435, 159);
            label_feedback_star.Name = "label_feedback_star";
            label_feedback_star.Size = new System.Drawing.Size(15, 20);
            label_feedback_star.TabIndex = 17;
            label_feedback_star.Text = "*";
            label_feedback_star.Visible = false;
            // 
            // platform_text
            // 
            platform_text.AutoSize = true;
            platform_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            platform_text.Location = new System.Drawing.Point(139, 231);
            platform_text.Name = "platform_text";
            platform_text.Size = new System.Drawing.Size(53, 14);
            platform_text.TabIndex = 20;
            platform_text.Text = "Platform:";
            // 
            // label_platform_star
            // 
            label_platform_star.AutoSize = true;
            label_platform_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_platform_star.ForeColor = System.Drawing.Color.Red;
            label_platform_star.Location = new System.Drawing.Point(118, 231);
            label_platform_star.Name = "label_platform_star";
            label_platform_star.Size = new System.Drawing.Size(15, 20);
            label_platform_star.TabIndex = 19;
            label_platform_star.Text = "*";
            label_platform_star.Visible = false;
            // 
            // panel_feedbackhelp
            // 
            panel_feedbackhelp.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            panel_feedbackhelp.Location = new System.Drawing.Point(0, 442);
            panel_feedbackhelp.Name = "panel_feedbackhelp";
            panel_feedbackhelp.Size = new System.Drawing.Size(972, 4);
            panel_feedbackhelp.TabIndex = 21;
            // 
            // menuPanel
            // 
            menuPanel.BackColor = System.Drawing.Color.White;
            menuPanel.Controls.Add(helpPanel);
            menuPanel.Controls.Add(menu_HelpFAQText);
            menuPanel.Controls.Add(usernamePanel);
            menuPanel.Controls.Add(menu_MySubmissionsText);
            menuPanel.Controls.Add(IGFMS_MenuImage);
            menuPanel.Controls.Add(menuBackButton);
            menuPanel.Controls.Add(IGFMS_PlayerFeedbackSystemText);
            menuPanel.Location = new System.Drawing.Point(0, 420);
            menuPanel.Name = "menuPanel";
            menuPanel.Size = new System.Drawing.Size(326, 518);
            menuPanel.TabIndex = 28;
            // 
            // helpPanel
            // 
            helpPanel.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            helpPanel.Location = new System.Drawing.Point(68, 281);
            helpPanel.Name = "helpPanel";
            helpPanel.Size = new System.Drawing.Size(200, 1);
            helpPanel.TabIndex = 48;
            // 
            // menu_HelpFAQText
            // 
            menu_HelpFAQText.AutoSize = true;
            menu_HelpFAQText.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            menu_HelpFAQText.Location = new System.Drawing.Point(101, 242);
            menu_HelpFAQText.Name = "menu_HelpFAQText";
            menu_HelpFAQText.Size = new System.Drawing.Size(131, 33);
            menu_HelpFAQText.TabIndex = 47;
            menu_HelpFAQText.Text = "Help / FAQ";
            menu_HelpFAQText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            menu_HelpFAQText.Click += menu_HelpFAQText_Click;
            menu_HelpFAQText.MouseEnter += menu_HelpFAQText_MouseEnter;
            menu_HelpFAQText.MouseLeave += menu_HelpFAQText_MouseLeave;
            // 
            // usernamePanel
            // 
            usernamePanel.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            usernamePanel.Location = new System.Drawing.Point(68, 218);
            usernamePanel.Name = "usernamePanel";
            usernamePanel.Size = new System.Drawing.Size(200, 1);
            usernamePanel.TabIndex = 46;
            // 
            // menu_MySubmissionsText
            // 
            menu_MySubmissionsText.AutoSize = true;
            menu_MySubmissionsText.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            menu_MySubmissionsText.Location = new System.Drawing.Point(72, 182);
            menu_MySubmissionsText.Name = "menu_MySubmissionsText";
            menu_MySubmissionsText.Size = new System.Drawing.Size(190, 33);
            menu_MySubmissionsText.TabIndex = 43;
            menu_MySubmissionsText.Text = "My Submissions\r\n";
            menu_MySubmissionsText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            menu_MySubmissionsText.Click += label2_Click;
            menu_MySubmissionsText.MouseEnter += menu_MySubmissionsText_MouseEnter;
            menu_MySubmissionsText.MouseLeave += menu_MySubmissionsText_MouseLeave;
            // 
            // IGFMS_MenuImage
            // 
            IGFMS_MenuImage.BackgroundImage = Properties.Resources.IGFMS_Logo;
            IGFMS_MenuImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            IGFMS_MenuImage.Location = new System.Drawing.Point(118, 13);
            IGFMS_MenuImage.Name = "IGFMS_MenuImage";
            IGFMS_MenuImage.Size = new System.Drawing.Size(87, 116);
            IGFMS_MenuImage.TabIndex = 0;
            // 
            // menuBackButton
            // 
            menuBackButton.BackgroundImage = Properties.Resources.BackButton;
            menuBackButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            menuBackButton.Location = new System.Drawing.Point(258, 456);
            menuBackButton.Name = "menuBackButton";
            menuBackButton.Size = new System.Drawing.Size(50, 50);
            menuBackButton.TabIndex = 42;
            menuBackButton.UseVisualStyleBackColor = true;
            menuBackButton.Click += menuBackButton_Click;
            // 
            // IGFMS_PlayerFeedbackSystemText
            // 
            IGFMS_PlayerFeedbackSystemText.AutoSize = true;
            IGFMS_PlayerFeedbackSystemText.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            IGFMS_PlayerFeedbackSystemText.Location = new System.Drawing.Point(44, 342);
            IGFMS_PlayerFeedbackSystemText.Name = "IGFMS_PlayerFeedbackSystemText";
            IGFMS_PlayerFeedbackSystemText.Size = new System.Drawing.Size(241, 64);
            IGFMS_PlayerFeedbackSystemText.TabIndex = 41;
            IGFMS_PlayerFeedbackSystemText.Text = "Player Feedback \r\nSubmission Form";
            IGFMS_PlayerFeedbackSystemText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // informationBar
            // 
            informationBar.AutoSize = true;
            informationBar.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            informationBar.Location = new System.Drawing.Point(174, 468);
            informationBar.Name = "informationBar";
            informationBar.Size = new System.Drawing.Size(612, 78);
            informationBar.TabIndex = 25;
            informationBar.Text = "For more assistance, please check out the Help/FAQ page in the Menu\r\n\r\n\r\n";
            // 
            // rateBar
            // 
            rateBar.Location = new System.Drawing.Point(355, 318);
            rateBar.Maximum = 5;
            rateBar.Name = "rateBar";
            rateBar.Size = new System.Drawing.Size(257, 45);
            rateBar.TabIndex = 30;
            rateBar.Scroll += rateBar_Scroll;
            // 
            // gameRating_text
            // 
            gameRating_text.AutoSize = true;
            gameRating_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gameRating_text.Location = new System.Drawing.Point(443, 301);
            gameRating_text.Name = "gameRating_text";
            gameRating_text.Size = new System.Drawing.Size(75, 14);
            gameRating_text.TabIndex = 36;
            gameRating_text.Text = "Game Rating:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Red;
            label3.Location = new System.Drawing.Point(422, 301);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(15, 20);
            label3.TabIndex = 35;
            label3.Text = "*";
            label3.Visible = false;
            // 
            // ratingNumber
            // 
            ratingNumber.AutoSize = true;
            ratingNumber.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ratingNumber.Location = new System.Drawing.Point(476, 378);
            ratingNumber.Name = "ratingNumber";
            ratingNumber.Size = new System.Drawing.Size(14, 15);
            ratingNumber.TabIndex = 38;
            ratingNumber.Text = "0";
            // 
            // platform_dropdown
            // 
            platform_dropdown.BackColor = System.Drawing.SystemColors.InactiveBorder;
            platform_dropdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            platform_dropdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            platform_dropdown.FormattingEnabled = true;
            platform_dropdown.Items.AddRange(new object[] { "PC", "Xbox Series X", "Xbox One", "Playstation 5", "Playstation 4", "Nintendo Switch", "iPhone", "Android" });
            platform_dropdown.Location = new System.Drawing.Point(38, 253);
            platform_dropdown.Name = "platform_dropdown";
            platform_dropdown.Size = new System.Drawing.Size(257, 21);
            platform_dropdown.TabIndex = 39;
            platform_dropdown.SelectedIndexChanged += platform_dropdown_SelectedIndexChanged;
            // 
            // menuPanelBar
            // 
            menuPanelBar.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            menuPanelBar.Controls.Add(MenuGroupBox);
            menuPanelBar.Location = new System.Drawing.Point(694, 432);
            menuPanelBar.Name = "menuPanelBar";
            menuPanelBar.Size = new System.Drawing.Size(6, 600);
            menuPanelBar.TabIndex = 22;
            // 
            // MenuGroupBox
            // 
            MenuGroupBox.Location = new System.Drawing.Point(1920, 1080);
            MenuGroupBox.Name = "MenuGroupBox";
            MenuGroupBox.Size = new System.Drawing.Size(326, 516);
            MenuGroupBox.TabIndex = 44;
            MenuGroupBox.TabStop = false;
            MenuGroupBox.Text = "groupBox1";
            // 
            // userEmailText
            // 
            userEmailText.AutoSize = true;
            userEmailText.BackColor = System.Drawing.Color.WhiteSmoke;
            userEmailText.Location = new System.Drawing.Point(450, 43);
            userEmailText.Name = "userEmailText";
            userEmailText.Size = new System.Drawing.Size(57, 13);
            userEmailText.TabIndex = 45;
            userEmailText.Text = "User Email";
            userEmailText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // userEmailLabel
            // 
            userEmailLabel.AutoSize = true;
            userEmailLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            userEmailLabel.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            userEmailLabel.Location = new System.Drawing.Point(447, 20);
            userEmailLabel.Name = "userEmailLabel";
            userEmailLabel.Size = new System.Drawing.Size(99, 23);
            userEmailLabel.TabIndex = 46;
            userEmailLabel.Text = "User Email:";
            userEmailLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dataGridViewSubmissions
            // 
            dataGridViewSubmissions.AllowUserToAddRows = false;
            dataGridViewSubmissions.BackgroundColor = System.Drawing.Color.White;
            dataGridViewSubmissions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.GrayText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewSubmissions.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewSubmissions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewSubmissions.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewSubmissions.Enabled = false;
            dataGridViewSubmissions.GridColor = System.Drawing.Color.White;
            dataGridViewSubmissions.Location = new System.Drawing.Point(10, 290);
            dataGridViewSubmissions.Name = "dataGridViewSubmissions";
            dataGridViewSubmissions.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewSubmissions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewSubmissions.Size = new System.Drawing.Size(341, 109);
            dataGridViewSubmissions.TabIndex = 41;
            dataGridViewSubmissions.TabStop = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(89, 148);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(190, 33);
            label2.TabIndex = 44;
            label2.Text = "My Submissions\r\n";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuMySubmissionsPanel
            // 
            menuMySubmissionsPanel.BackColor = System.Drawing.Color.White;
            menuMySubmissionsPanel.Controls.Add(label1);
            menuMySubmissionsPanel.Controls.Add(panel1);
            menuMySubmissionsPanel.Controls.Add(panel16);
            menuMySubmissionsPanel.Controls.Add(label2);
            menuMySubmissionsPanel.Controls.Add(dataGridViewSubmissions);
            menuMySubmissionsPanel.Controls.Add(panel3);
            menuMySubmissionsPanel.Controls.Add(mySubmissionsBackButton);
            menuMySubmissionsPanel.Location = new System.Drawing.Point(314, 420);
            menuMySubmissionsPanel.Name = "menuMySubmissionsPanel";
            menuMySubmissionsPanel.Size = new System.Drawing.Size(361, 861);
            menuMySubmissionsPanel.TabIndex = 44;
            menuMySubmissionsPanel.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(55, 206);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(272, 60);
            label1.TabIndex = 54;
            label1.Text = "On the Table below you can view your Feedback \r\nSubmissions, with its ID and current Status. \r\nOnce the Feedback is removed from the Database,\r\nit will no longer appear on here.\r\n";
            label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            panel1.Location = new System.Drawing.Point(85, 184);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(200, 1);
            panel1.TabIndex = 49;
            // 
            // panel16
            // 
            panel16.BackgroundImage = Properties.Resources.BulletPointLogo;
            panel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel16.Location = new System.Drawing.Point(26, 216);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(15, 15);
            panel16.TabIndex = 53;
            // 
            // panel3
            // 
            panel3.BackgroundImage = Properties.Resources.IGFMS_Logo;
            panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel3.Location = new System.Drawing.Point(135, 11);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(87, 116);
            panel3.TabIndex = 1;
            // 
            // mySubmissionsBackButton
            // 
            mySubmissionsBackButton.BackgroundImage = Properties.Resources.BackButton;
            mySubmissionsBackButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            mySubmissionsBackButton.Location = new System.Drawing.Point(301, 455);
            mySubmissionsBackButton.Name = "mySubmissionsBackButton";
            mySubmissionsBackButton.Size = new System.Drawing.Size(50, 50);
            mySubmissionsBackButton.TabIndex = 42;
            mySubmissionsBackButton.UseVisualStyleBackColor = true;
            mySubmissionsBackButton.Click += mySubmissionsBackButton_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("P22 Underground Bold", 10F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.DodgerBlue;
            label4.Location = new System.Drawing.Point(79, 42);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(86, 16);
            label4.TabIndex = 25;
            label4.Text = "Player-Side";
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            panel4.Controls.Add(accessibilityButton);
            panel4.Controls.Add(label5);
            panel4.Controls.Add(usernameIcon);
            panel4.Controls.Add(userEmailText);
            panel4.Controls.Add(topPanel);
            panel4.Controls.Add(userEmailLabel);
            panel4.Controls.Add(label4);
            panel4.Controls.Add(menuTriggerButton);
            panel4.Location = new System.Drawing.Point(-1, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(973, 71);
            panel4.TabIndex = 47;
            // 
            // accessibilityButton
            // 
            accessibilityButton.BackColor = System.Drawing.Color.Transparent;
            accessibilityButton.BackgroundImage = Properties.Resources.AccessibilityLogo;
            accessibilityButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            accessibilityButton.FlatAppearance.BorderSize = 0;
            accessibilityButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            accessibilityButton.Location = new System.Drawing.Point(855, 24);
            accessibilityButton.Name = "accessibilityButton";
            accessibilityButton.Size = new System.Drawing.Size(28, 25);
            accessibilityButton.TabIndex = 49;
            accessibilityButton.UseVisualStyleBackColor = true;
            accessibilityButton.Click += accessibilityButton_Click;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("P22 Underground Bold", 14F, System.Drawing.FontStyle.Bold);
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(78, 20);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(287, 22);
            label5.TabIndex = 48;
            label5.Text = "Player Feedback Submission";
            // 
            // usernameIcon
            // 
            usernameIcon.Image = Properties.Resources.UsernameIcon;
            usernameIcon.Location = new System.Drawing.Point(413, 27);
            usernameIcon.Name = "usernameIcon";
            usernameIcon.Size = new System.Drawing.Size(25, 25);
            usernameIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            usernameIcon.TabIndex = 47;
            usernameIcon.TabStop = false;
            // 
            // topPanel
            // 
            topPanel.BackgroundImage = Properties.Resources.IGFMS_Logo;
            topPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            topPanel.Location = new System.Drawing.Point(13, 11);
            topPanel.Name = "topPanel";
            topPanel.Size = new System.Drawing.Size(59, 56);
            topPanel.TabIndex = 1;
            // 
            // menuTriggerButton
            // 
            menuTriggerButton.BackgroundImage = Properties.Resources.MenuButton;
            menuTriggerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            menuTriggerButton.FlatAppearance.BorderSize = 0;
            menuTriggerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            menuTriggerButton.Location = new System.Drawing.Point(905, 11);
            menuTriggerButton.Name = "menuTriggerButton";
            menuTriggerButton.Size = new System.Drawing.Size(46, 50);
            menuTriggerButton.TabIndex = 40;
            menuTriggerButton.UseVisualStyleBackColor = true;
            menuTriggerButton.Click += menuTriggerButton_Click;
            // 
            // frequency_dropdown
            // 
            frequency_dropdown.BackColor = System.Drawing.SystemColors.InactiveBorder;
            frequency_dropdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            frequency_dropdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            frequency_dropdown.FormattingEnabled = true;
            frequency_dropdown.Items.AddRange(new object[] { "Once", "Rarely", "Sometimes", "Always", "Not Applicable" });
            frequency_dropdown.Location = new System.Drawing.Point(3, 33);
            frequency_dropdown.Name = "frequency_dropdown";
            frequency_dropdown.Size = new System.Drawing.Size(257, 21);
            frequency_dropdown.TabIndex = 51;
            frequency_dropdown.SelectedIndexChanged += frequency_dropdown_SelectedIndexChanged;
            // 
            // frequency_text
            // 
            frequency_text.AutoSize = true;
            frequency_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            frequency_text.Location = new System.Drawing.Point(96, 10);
            frequency_text.Name = "frequency_text";
            frequency_text.Size = new System.Drawing.Size(61, 14);
            frequency_text.TabIndex = 50;
            frequency_text.Text = "Frequency:";
            // 
            // label_frequency_star
            // 
            label_frequency_star.AutoSize = true;
            label_frequency_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_frequency_star.ForeColor = System.Drawing.Color.Red;
            label_frequency_star.Location = new System.Drawing.Point(75, 10);
            label_frequency_star.Name = "label_frequency_star";
            label_frequency_star.Size = new System.Drawing.Size(15, 20);
            label_frequency_star.TabIndex = 49;
            label_frequency_star.Text = "*";
            label_frequency_star.Visible = false;
            // 
            // impact_dropdown
            // 
            impact_dropdown.BackColor = System.Drawing.SystemColors.InactiveBorder;
            impact_dropdown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            impact_dropdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            impact_dropdown.FormattingEnabled = true;
            impact_dropdown.Items.AddRange(new object[] { "No Impact", "Minor Impact", "Moderate Impact", "Significant Impact", "Unplayable", "Not Applicable" });
            impact_dropdown.Location = new System.Drawing.Point(5, 34);
            impact_dropdown.Name = "impact_dropdown";
            impact_dropdown.Size = new System.Drawing.Size(257, 21);
            impact_dropdown.TabIndex = 54;
            impact_dropdown.SelectedIndexChanged += impact_dropdown_SelectedIndexChanged;
            // 
            // impact_text
            // 
            impact_text.AutoSize = true;
            impact_text.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            impact_text.Location = new System.Drawing.Point(73, 10);
            impact_text.Name = "impact_text";
            impact_text.Size = new System.Drawing.Size(113, 14);
            impact_text.TabIndex = 53;
            impact_text.Text = "Impact on Gameplay:";
            // 
            // label_impact_star
            // 
            label_impact_star.AutoSize = true;
            label_impact_star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_impact_star.ForeColor = System.Drawing.Color.Red;
            label_impact_star.Location = new System.Drawing.Point(52, 10);
            label_impact_star.Name = "label_impact_star";
            label_impact_star.Size = new System.Drawing.Size(15, 20);
            label_impact_star.TabIndex = 52;
            label_impact_star.Text = "*";
            label_impact_star.Visible = false;
            // 
            // tooltip_impact
            // 
            tooltip_impact.BackgroundImage = Properties.Resources.Info;
            tooltip_impact.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_impact.Location = new System.Drawing.Point(17, 5);
            tooltip_impact.Name = "tooltip_impact";
            tooltip_impact.Size = new System.Drawing.Size(16, 16);
            tooltip_impact.TabIndex = 6;
            toolTip1.SetToolTip(tooltip_impact, "How bad is this Impacting your Gameplay?");
            // 
            // tooltip_frequency
            // 
            tooltip_frequency.BackgroundImage = Properties.Resources.Info;
            tooltip_frequency.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_frequency.Location = new System.Drawing.Point(15, 5);
            tooltip_frequency.Name = "tooltip_frequency";
            tooltip_frequency.Size = new System.Drawing.Size(16, 16);
            tooltip_frequency.TabIndex = 5;
            toolTip1.SetToolTip(tooltip_frequency, "How Frequently are you encountering this issue?\r\n");
            // 
            // tooltip_GameRating
            // 
            tooltip_GameRating.BackgroundImage = Properties.Resources.Info;
            tooltip_GameRating.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_GameRating.Location = new System.Drawing.Point(385, 299);
            tooltip_GameRating.Name = "tooltip_GameRating";
            tooltip_GameRating.Size = new System.Drawing.Size(16, 16);
            tooltip_GameRating.TabIndex = 8;
            toolTip1.SetToolTip(tooltip_GameRating, "Rate our Game out of 5 Stars");
            // 
            // panel2
            // 
            panel2.BackgroundImage = Properties.Resources.Info;
            panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel2.Location = new System.Drawing.Point(361, 159);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(16, 16);
            panel2.TabIndex = 7;
            toolTip1.SetToolTip(panel2, "Enter Detailed information Regarding this Feedback.\r\nE.G What is the issue?, Where is it occuring?, How to \r\nget it to reoccur.\r\n");
            // 
            // tooltip_platform
            // 
            tooltip_platform.BackgroundImage = Properties.Resources.Info;
            tooltip_platform.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_platform.Location = new System.Drawing.Point(50, 231);
            tooltip_platform.Name = "tooltip_platform";
            tooltip_platform.Size = new System.Drawing.Size(16, 16);
            tooltip_platform.TabIndex = 4;
            toolTip1.SetToolTip(tooltip_platform, "On what Platform did this occur on?");
            // 
            // tooltip_severity
            // 
            tooltip_severity.BackgroundImage = Properties.Resources.Info;
            tooltip_severity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_severity.Location = new System.Drawing.Point(50, 159);
            tooltip_severity.Name = "tooltip_severity";
            tooltip_severity.Size = new System.Drawing.Size(16, 16);
            tooltip_severity.TabIndex = 3;
            toolTip1.SetToolTip(tooltip_severity, "Is this High or Low Priority?");
            // 
            // tooltip_type
            // 
            tooltip_type.BackgroundImage = Properties.Resources.Info;
            tooltip_type.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_type.Location = new System.Drawing.Point(50, 94);
            tooltip_type.Name = "tooltip_type";
            tooltip_type.Size = new System.Drawing.Size(16, 16);
            tooltip_type.TabIndex = 2;
            toolTip1.SetToolTip(tooltip_type, "The Category of the Feedback");
            // 
            // tooltip_ImageLink
            // 
            tooltip_ImageLink.BackgroundImage = Properties.Resources.Info;
            tooltip_ImageLink.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            tooltip_ImageLink.Location = new System.Drawing.Point(46, 27);
            tooltip_ImageLink.Name = "tooltip_ImageLink";
            tooltip_ImageLink.Size = new System.Drawing.Size(16, 16);
            tooltip_ImageLink.TabIndex = 9;
            toolTip1.SetToolTip(tooltip_ImageLink, "Input an Image Link for additional Detail | ImgBB or Imgur are great for this");
            // 
            // frequencyPanel
            // 
            frequencyPanel.Controls.Add(panel10);
            frequencyPanel.Controls.Add(tooltip_frequency);
            frequencyPanel.Controls.Add(frequency_dropdown);
            frequencyPanel.Controls.Add(frequency_text);
            frequencyPanel.Controls.Add(label_frequency_star);
            frequencyPanel.Location = new System.Drawing.Point(35, 291);
            frequencyPanel.Name = "frequencyPanel";
            frequencyPanel.Size = new System.Drawing.Size(272, 51);
            frequencyPanel.TabIndex = 55;
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.SystemColors.HotTrack;
            panel10.Controls.Add(label9);
            panel10.Location = new System.Drawing.Point(100, 27);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(60, 1);
            panel10.TabIndex = 53;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(18, -6);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(45, 13);
            label9.TabIndex = 2;
            label9.Text = "Severity";
            // 
            // impactOnGameplayPanel
            // 
            impactOnGameplayPanel.Controls.Add(panel11);
            impactOnGameplayPanel.Controls.Add(tooltip_impact);
            impactOnGameplayPanel.Controls.Add(impact_dropdown);
            impactOnGameplayPanel.Controls.Add(impact_text);
            impactOnGameplayPanel.Controls.Add(label_impact_star);
            impactOnGameplayPanel.Location = new System.Drawing.Point(33, 351);
            impactOnGameplayPanel.Name = "impactOnGameplayPanel";
            impactOnGameplayPanel.Size = new System.Drawing.Size(274, 59);
            impactOnGameplayPanel.TabIndex = 56;
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.SystemColors.HotTrack;
            panel11.Controls.Add(label10);
            panel11.Location = new System.Drawing.Point(97, 27);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(60, 1);
            panel11.TabIndex = 54;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(18, -6);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(45, 13);
            label10.TabIndex = 2;
            label10.Text = "Severity";
            // 
            // imageLinkLabel
            // 
            imageLinkLabel.AutoSize = true;
            imageLinkLabel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            imageLinkLabel.Location = new System.Drawing.Point(83, 27);
            imageLinkLabel.Name = "imageLinkLabel";
            imageLinkLabel.Size = new System.Drawing.Size(61, 14);
            imageLinkLabel.TabIndex = 58;
            imageLinkLabel.Text = "Image Link";
            // 
            // imageLink_textbox
            // 
            imageLink_textbox.BackColor = System.Drawing.SystemColors.Window;
            imageLink_textbox.Location = new System.Drawing.Point(12, 49);
            imageLink_textbox.Name = "imageLink_textbox";
            imageLink_textbox.Size = new System.Drawing.Size(198, 20);
            imageLink_textbox.TabIndex = 57;
            // 
            // imageLinkPanel
            // 
            imageLinkPanel.Controls.Add(imgbbLinkLabel);
            imageLinkPanel.Controls.Add(panel15);
            imageLinkPanel.Controls.Add(imageLink_textbox);
            imageLinkPanel.Controls.Add(tooltip_ImageLink);
            imageLinkPanel.Controls.Add(imageLinkLabel);
            imageLinkPanel.Location = new System.Drawing.Point(694, 174);
            imageLinkPanel.Name = "imageLinkPanel";
            imageLinkPanel.Size = new System.Drawing.Size(222, 113);
            imageLinkPanel.TabIndex = 59;
            // 
            // imgbbLinkLabel
            // 
            imgbbLinkLabel.AutoSize = true;
            imgbbLinkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            imgbbLinkLabel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            imgbbLinkLabel.Location = new System.Drawing.Point(61, 82);
            imgbbLinkLabel.Name = "imgbbLinkLabel";
            imgbbLinkLabel.Size = new System.Drawing.Size(99, 13);
            imgbbLinkLabel.TabIndex = 59;
            imgbbLinkLabel.Text = "https://imgbb.com/";
            imgbbLinkLabel.Click += imgbbLinkLabel_Click;
            imgbbLinkLabel.MouseEnter += imgbbLinkLabel_MouseEnter;
            imgbbLinkLabel.MouseLeave += imgbbLinkLabel_MouseLeave;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.SystemColors.HotTrack;
            panel15.Controls.Add(label14);
            panel15.Location = new System.Drawing.Point(86, 44);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(60, 1);
            panel15.TabIndex = 55;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(18, -6);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(45, 13);
            label14.TabIndex = 2;
            label14.Text = "Severity";
            // 
            // helpFaqPanel
            // 
            helpFaqPanel.BackColor = System.Drawing.Color.White;
            helpFaqPanel.Controls.Add(question2Bar);
            helpFaqPanel.Controls.Add(question1Bar);
            helpFaqPanel.Controls.Add(bulletPoint2);
            helpFaqPanel.Controls.Add(helpFAQanswer2);
            helpFaqPanel.Controls.Add(helpFAQquestion2);
            helpFaqPanel.Controls.Add(helpFAQanswer1);
            helpFaqPanel.Controls.Add(bulletPoint1);
            helpFaqPanel.Controls.Add(helpFAQquestion1);
            helpFaqPanel.Controls.Add(panel6);
            helpFaqPanel.Controls.Add(helpFaqLabel);
            helpFaqPanel.Controls.Add(panel7);
            helpFaqPanel.Controls.Add(helpBackButton);
            helpFaqPanel.Location = new System.Drawing.Point(649, 417);
            helpFaqPanel.Name = "helpFaqPanel";
            helpFaqPanel.Size = new System.Drawing.Size(323, 518);
            helpFaqPanel.TabIndex = 50;
            helpFaqPanel.Visible = false;
            // 
            // question2Bar
            // 
            question2Bar.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            question2Bar.Location = new System.Drawing.Point(121, 331);
            question2Bar.Name = "question2Bar";
            question2Bar.Size = new System.Drawing.Size(100, 1);
            question2Bar.TabIndex = 51;
            // 
            // question1Bar
            // 
            question1Bar.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            question1Bar.Location = new System.Drawing.Point(117, 228);
            question1Bar.Name = "question1Bar";
            question1Bar.Size = new System.Drawing.Size(100, 1);
            question1Bar.TabIndex = 50;
            // 
            // bulletPoint2
            // 
            bulletPoint2.BackgroundImage = Properties.Resources.BulletPointLogo;
            bulletPoint2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            bulletPoint2.Location = new System.Drawing.Point(21, 359);
            bulletPoint2.Name = "bulletPoint2";
            bulletPoint2.Size = new System.Drawing.Size(15, 15);
            bulletPoint2.TabIndex = 52;
            // 
            // helpFAQanswer2
            // 
            helpFAQanswer2.AutoSize = true;
            helpFAQanswer2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            helpFAQanswer2.Location = new System.Drawing.Point(43, 342);
            helpFAQanswer2.Name = "helpFAQanswer2";
            helpFAQanswer2.Size = new System.Drawing.Size(266, 75);
            helpFAQanswer2.TabIndex = 54;
            helpFAQanswer2.Text = resources.GetString("helpFAQanswer2.Text");
            helpFAQanswer2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // helpFAQquestion2
            // 
            helpFAQquestion2.AutoSize = true;
            helpFAQquestion2.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Italic);
            helpFAQquestion2.Location = new System.Drawing.Point(7, 306);
            helpFAQquestion2.Name = "helpFAQquestion2";
            helpFAQquestion2.Size = new System.Drawing.Size(310, 22);
            helpFAQquestion2.TabIndex = 53;
            helpFAQquestion2.Text = "Will I receive a response to my Feedback?";
            // 
            // helpFAQanswer1
            // 
            helpFAQanswer1.AutoSize = true;
            helpFAQanswer1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            helpFAQanswer1.Location = new System.Drawing.Point(50, 240);
            helpFAQanswer1.Name = "helpFAQanswer1";
            helpFAQanswer1.Size = new System.Drawing.Size(240, 45);
            helpFAQanswer1.TabIndex = 52;
            helpFAQanswer1.Text = "This is a Player Feedback Submission Form,\r\nwhere you can submit your Feedback on the\r\nparticular game this was accessed from.";
            helpFAQanswer1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // bulletPoint1
            // 
            bulletPoint1.BackgroundImage = Properties.Resources.BulletPointLogo;
            bulletPoint1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            bulletPoint1.Location = new System.Drawing.Point(21, 250);
            bulletPoint1.Name = "bulletPoint1";
            bulletPoint1.Size = new System.Drawing.Size(15, 15);
            bulletPoint1.TabIndex = 51;
            // 
            // helpFAQquestion1
            // 
            helpFAQquestion1.AutoSize = true;
            helpFAQquestion1.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Italic);
            helpFAQquestion1.Location = new System.Drawing.Point(69, 203);
            helpFAQquestion1.Name = "helpFAQquestion1";
            helpFAQquestion1.Size = new System.Drawing.Size(187, 22);
            helpFAQquestion1.TabIndex = 50;
            helpFAQquestion1.Text = "What is this Application?";
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.FromArgb(4, 113, 208);
            panel6.Location = new System.Drawing.Point(64, 184);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(200, 1);
            panel6.TabIndex = 49;
            // 
            // helpFaqLabel
            // 
            helpFaqLabel.AutoSize = true;
            helpFaqLabel.Font = new System.Drawing.Font("Calibri", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            helpFaqLabel.Location = new System.Drawing.Point(97, 148);
            helpFaqLabel.Name = "helpFaqLabel";
            helpFaqLabel.Size = new System.Drawing.Size(131, 33);
            helpFaqLabel.TabIndex = 44;
            helpFaqLabel.Text = "Help / FAQ";
            helpFaqLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            panel7.BackgroundImage = Properties.Resources.IGFMS_Logo;
            panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            panel7.Location = new System.Drawing.Point(121, 11);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(87, 116);
            panel7.TabIndex = 1;
            // 
            // helpBackButton
            // 
            helpBackButton.BackgroundImage = Properties.Resources.BackButton;
            helpBackButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            helpBackButton.Location = new System.Drawing.Point(250, 455);
            helpBackButton.Name = "helpBackButton";
            helpBackButton.Size = new System.Drawing.Size(50, 50);
            helpBackButton.TabIndex = 42;
            helpBackButton.UseVisualStyleBackColor = true;
            helpBackButton.Click += helpBackButton_Click_1;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.SystemColors.HotTrack;
            panel5.Controls.Add(label6);
            panel5.Location = new System.Drawing.Point(132, 109);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(60, 1);
            panel5.TabIndex = 50;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(18, -6);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(45, 13);
            label6.TabIndex = 2;
            label6.Text = "Severity";
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.SystemColors.HotTrack;
            panel8.Controls.Add(label7);
            panel8.Location = new System.Drawing.Point(134, 176);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(60, 1);
            panel8.TabIndex = 51;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(18, -6);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(45, 13);
            label7.TabIndex = 2;
            label7.Text = "Severity";
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.SystemColors.HotTrack;
            panel9.Controls.Add(label8);
            panel9.Location = new System.Drawing.Point(134, 248);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(60, 1);
            panel9.TabIndex = 52;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(18, -6);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(45, 13);
            label8.TabIndex = 2;
            label8.Text = "Severity";
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.SystemColors.HotTrack;
            panel12.Controls.Add(label11);
            panel12.Location = new System.Drawing.Point(455, 109);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(60, 1);
            panel12.TabIndex = 52;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(18, -6);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(45, 13);
            label11.TabIndex = 2;
            label11.Text = "Severity";
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.SystemColors.HotTrack;
            panel13.Controls.Add(label12);
            panel13.Location = new System.Drawing.Point(452, 176);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(60, 1);
            panel13.TabIndex = 53;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(18, -6);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(45, 13);
            label12.TabIndex = 2;
            label12.Text = "Severity";
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.SystemColors.HotTrack;
            panel14.Controls.Add(label13);
            panel14.Location = new System.Drawing.Point(450, 318);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(60, 1);
            panel14.TabIndex = 54;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(18, -6);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(45, 13);
            label13.TabIndex = 2;
            label13.Text = "Severity";
            // 
            // star06
            // 
            star06.BackgroundImage = Properties.Resources.Star;
            star06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star06.Location = new System.Drawing.Point(590, 348);
            star06.Name = "star06";
            star06.Size = new System.Drawing.Size(17, 17);
            star06.TabIndex = 34;
            // 
            // star05
            // 
            star05.BackgroundImage = Properties.Resources.Star;
            star05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star05.Location = new System.Drawing.Point(544, 348);
            star05.Name = "star05";
            star05.Size = new System.Drawing.Size(17, 17);
            star05.TabIndex = 33;
            // 
            // star04
            // 
            star04.BackgroundImage = Properties.Resources.Star;
            star04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star04.Location = new System.Drawing.Point(498, 348);
            star04.Name = "star04";
            star04.Size = new System.Drawing.Size(17, 17);
            star04.TabIndex = 32;
            // 
            // star03
            // 
            star03.BackgroundImage = Properties.Resources.Star;
            star03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star03.Location = new System.Drawing.Point(452, 348);
            star03.Name = "star03";
            star03.Size = new System.Drawing.Size(17, 17);
            star03.TabIndex = 31;
            // 
            // star02
            // 
            star02.BackgroundImage = Properties.Resources.Star;
            star02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star02.Location = new System.Drawing.Point(407, 348);
            star02.Name = "star02";
            star02.Size = new System.Drawing.Size(17, 17);
            star02.TabIndex = 30;
            // 
            // star01
            // 
            star01.BackgroundImage = Properties.Resources.Star_red;
            star01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            star01.Location = new System.Drawing.Point(360, 348);
            star01.Name = "star01";
            star01.Size = new System.Drawing.Size(17, 17);
            star01.TabIndex = 29;
            // 
            // image_info
            // 
            image_info.BackgroundImage = Properties.Resources.Info;
            image_info.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            image_info.Location = new System.Drawing.Point(122, 464);
            image_info.Name = "image_info";
            image_info.Size = new System.Drawing.Size(39, 37);
            image_info.TabIndex = 28;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(972, 519);
            Controls.Add(menuPanel);
            Controls.Add(panel14);
            Controls.Add(panel13);
            Controls.Add(panel12);
            Controls.Add(panel9);
            Controls.Add(helpFaqPanel);
            Controls.Add(panel8);
            Controls.Add(menuMySubmissionsPanel);
            Controls.Add(panel5);
            Controls.Add(impactOnGameplayPanel);
            Controls.Add(frequencyPanel);
            Controls.Add(tooltip_GameRating);
            Controls.Add(panel2);
            Controls.Add(tooltip_platform);
            Controls.Add(tooltip_severity);
            Controls.Add(tooltip_type);
            Controls.Add(menuPanelBar);
            Controls.Add(platform_dropdown);
            Controls.Add(ratingNumber);
            Controls.Add(gameRating_text);
            Controls.Add(label3);
            Controls.Add(star06);
            Controls.Add(star05);
            Controls.Add(star04);
            Controls.Add(star03);
            Controls.Add(star02);
            Controls.Add(star01);
            Controls.Add(rateBar);
            Controls.Add(image_info);
            Controls.Add(informationBar);
            Controls.Add(panel_feedbackhelp);
            Controls.Add(platform_text);
            Controls.Add(label_platform_star);
            Controls.Add(label_feedback_star);
            Controls.Add(label_email_star);
            Controls.Add(feedback_text);
            Controls.Add(type_text);
            Controls.Add(imageLinkPanel);
            Controls.Add(severity_text);
            Controls.Add(email_text);
            Controls.Add(textbox_UserEmail);
            Controls.Add(textbox_MainFeedback);
            Controls.Add(label_category_star);
            Controls.Add(category_dropdown);
            Controls.Add(label_severity_star);
            Controls.Add(submit_button);
            Controls.Add(dropdown_severity);
            Controls.Add(IGFMS_Title);
            Controls.Add(panel4);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "IGFMS Player Feedback Form";
            Load += Form1_Load;
            menuPanel.ResumeLayout(false);
            menuPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rateBar).EndInit();
            menuPanelBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridViewSubmissions).EndInit();
            menuMySubmissionsPanel.ResumeLayout(false);
            menuMySubmissionsPanel.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)usernameIcon).EndInit();
            frequencyPanel.ResumeLayout(false);
            frequencyPanel.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            impactOnGameplayPanel.ResumeLayout(false);
            impactOnGameplayPanel.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            imageLinkPanel.ResumeLayout(false);
            imageLinkPanel.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            helpFaqPanel.ResumeLayout(false);
            helpFaqPanel.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }


        #endregion
    }
}
