/*
 * Collects a 16-byte DESFire key typed as hexadecimal and hands it back to the owning PBCARDForm.
 * Both buttons run the same KeyIsValid check first. On success, one button passes the text to
 * setDesfKey and the other to setAuthDesfKey, and the dialog then closes itself. An invalid key
 * shows an error and leaves the dialog open for another try.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TorteRix
{
	/// <summary>
	/// Saisie d'une cle DESFire (16 octets en hexadecimal) et authentification.
	/// </summary>
	public class DesfKeyForm : Form
	{
		private PBCARDForm parent;
		private TextBox keyTextBox;

		public DesfKeyForm(PBCARDForm parent)
		{
			this.parent = parent;
			this.Text = "Desfire key";
			this.Size = new System.Drawing.Size(460, 150);
			this.StartPosition = FormStartPosition.CenterParent;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;

			Label keyLabel = new Label();
			keyLabel.Text = "Key (16 bytes, hex) :";
			keyLabel.Location = new System.Drawing.Point(10, 15);
			keyLabel.Size = new System.Drawing.Size(130, 20);

			keyTextBox = new TextBox();
			keyTextBox.Location = new System.Drawing.Point(140, 12);
			keyTextBox.Size = new System.Drawing.Size(290, 20);
			// The prefilled value is 16 space-separated pairs, which KeyIsValid accepts because
			// removing the spaces leaves exactly 32 hex digits.
			keyTextBox.Text = "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00";

			Button buttonSet = new Button();
			buttonSet.Text = "Set key";
			buttonSet.Location = new System.Drawing.Point(140, 50);
			buttonSet.Size = new System.Drawing.Size(130, 25);
			buttonSet.Click += new EventHandler(this.buttonSet_Click);

			Button buttonAuth = new Button();
			buttonAuth.Text = "Set and authenticate";
			buttonAuth.Location = new System.Drawing.Point(280, 50);
			buttonAuth.Size = new System.Drawing.Size(150, 25);
			buttonAuth.Click += new EventHandler(this.buttonAuth_Click);

			this.Controls.Add(keyLabel);
			this.Controls.Add(keyTextBox);
			this.Controls.Add(buttonSet);
			this.Controls.Add(buttonAuth);
		}

		private bool KeyIsValid()
		{
			// Only plain spaces are removed before matching, so tabs, colons or dashes make the
			// key fail. Upper and lower case are both accepted, and exactly 32 digits are needed,
			// so 31 or 33 digits are rejected.
			if (Regex.IsMatch(keyTextBox.Text.Replace(" ", ""), "^[0-9a-fA-F]{32}$"))
				return true;
			MessageBox.Show("The key must be 16 bytes in hexadecimal.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return false;
		}

		private void buttonSet_Click(object sender, EventArgs e)
		{
			if (!KeyIsValid())
				return;
			// The text is passed as typed, spaces included, not the stripped string that was
			// validated.
			parent.setDesfKey(keyTextBox.Text);
			Close();
		}

		private void buttonAuth_Click(object sender, EventArgs e)
		{
			if (!KeyIsValid())
				return;
			parent.setAuthDesfKey(keyTextBox.Text);
			Close();
		}
	}
}
