namespace AISMenu
{
    using System.Windows.Forms;

    /// <summary>
    /// The wait form shown while a launched program is loading.
    /// </summary>
    public class SplashScreenForm : Form
    {
        #region Fields

        //-- Form Controls
        private Label lblMessage;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="SplashScreenForm" /> class.
        /// </summary>
        public SplashScreenForm()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Public Methods
        /// <summary>
        /// Sets the message shown on the form.
        /// </summary>
        /// <param name="message">The message.</param>
        public void SetMessage(string message)
        {
            lblMessage.Text = message;
        }
        #endregion Public Methods

        #region Private and Protected Methods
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
        #endregion Private and Protected Methods

        #region  Designer
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.TabIndex = 0;
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplashScreenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "SplashScreenForm";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }

        #endregion Designer
    }
}
