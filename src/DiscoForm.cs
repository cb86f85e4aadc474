/*
 * Asks for confirmation before disconnecting the card, and only the OK path calls back into the
 * owning PBCARDForm.
 */
using System;
using System.Windows.Forms;

namespace TorteRix
{
	/// <summary>
	/// Confirmation de la deconnexion de la carte.
	/// </summary>
	public class DiscoForm : Form
	{
		private PBCARDForm parent;

		public DiscoForm(PBCARDForm parent)
		{
			this.parent = parent;
			this.Text = "Disconnect";
			this.Size = new System.Drawing.Size(300, 140);
			this.StartPosition = FormStartPosition.CenterParent;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;

			Label question = new Label();
			question.Text = "Disconnect the card ?";
			question.Location = new System.Drawing.Point(20, 15);
			question.Size = new System.Drawing.Size(250, 20);

			Button buttonOK = new Button();
			buttonOK.Text = "OK";
			buttonOK.Location = new System.Drawing.Point(40, 50);
			// When the form is shown with ShowDialog, this DialogResult closes it after the Click
			// handler has called DisconnectCard. Pressing Enter does the same through
			// AcceptButton.
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Click += new EventHandler(this.buttonOK_Click);

			Button buttonCancel = new Button();
			buttonCancel.Text = "Cancel";
			buttonCancel.Location = new System.Drawing.Point(160, 50);
			// Cancel and the Escape key close the dialog without calling anything on the parent,
			// so the card stays connected.
			buttonCancel.DialogResult = DialogResult.Cancel;

			this.Controls.Add(question);
			this.Controls.Add(buttonOK);
			this.Controls.Add(buttonCancel);
			this.AcceptButton = buttonOK;
			this.CancelButton = buttonCancel;
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			parent.DisconnectCard();
		}
	}
}
