/*
 * Shows a fixed-size dialog that offers the full version. A caller must call SetURI before showing
 * it, because clicking the link opens the link's own text, which stays empty until then. The link
 * is added first with Fill docking, so it takes whatever room the top label and the bottom button
 * leave.
 */
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;

namespace WordListCreator2.Forms
{
    /// <summary>
    /// The purchase window: offers the full version and links to this program's purchase page.
    /// </summary>
    public class RegisterNow : Form
    {
        public RegisterNow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Points the link at the purchase page: the PurchaseURI setting of App.config with the
        /// program ID added at its end.
        /// </summary>
        public void SetURI(string programID)
        {
            // No separator is inserted, so the setting must end exactly where the ID begins: a
            // setting ending in "id=" plus "16" gives "...id=16".
            purchaseLink.Text = ConfigurationManager.AppSettings["PurchaseURI"] + programID;
        }

        private void purchaseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The shown text is passed to the shell as is, so the address displayed and the
            // address opened are always the same.
            Process.Start(purchaseLink.Text);
        }

        private void InitializeComponent()
        {
            this.purchaseLink = new System.Windows.Forms.LinkLabel();
            this.closeButton = new System.Windows.Forms.Button();
            this.offerLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // purchaseLink
            // 
            this.purchaseLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.purchaseLink.Name = "purchaseLink";
            this.purchaseLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.purchaseLink_LinkClicked);
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(440, 30);
            this.closeButton.Text = "Close";
            // 
            // offerLabel
            // 
            this.offerLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.offerLabel.Name = "offerLabel";
            this.offerLabel.Size = new System.Drawing.Size(440, 40);
            this.offerLabel.Text = "The full version of Word List Maker shows every word of every list. Buy it for $19.95 at:";
            this.offerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RegisterNow
            // 
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(440, 130);
            this.Controls.Add(this.purchaseLink);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.offerLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RegisterNow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Full Version";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.LinkLabel purchaseLink;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label offerLabel;
    }
}
