using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    /// <summary>Jobs J13 to J22: the card reader stand-in and the EMV terminal.</summary>
    public class CardTests
    {
        static string Tree(TreeNodeCollection nodes)
        {
            return string.Concat(nodes.Cast<TreeNode>().Select(n => n.Text + "\n" + Tree(n.Nodes)));
        }

        /// <summary>Connects the card and runs the reading, a key pressed before each step, up to the PIN.</summary>
        internal static void ReadCard(PBCARDForm form)
        {
            FormHelper.Call(form, "buttonConnect_Click");
            FormHelper.Field<Timer>(form, "timerCarte").Stop();
            for (int tick = 0; tick < 60 && !FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text.Contains("ENTER PIN"); tick++)
            {
                FormHelper.Call(form, "TorteRixForm_KeyDown", form, new KeyEventArgs(Keys.Space));
                FormHelper.Call(form, "TimerOntick", form, EventArgs.Empty);
            }
        }

        [Fact]
        public void TheCardIsReadIntoTheTreeUpToThePin()
        {
            FormHelper.Run(form =>
            {
                ReadCard(form);
                string tree = Tree(FormHelper.Field<TreeView>(form, "TreeView1").Nodes);
                Assert.Contains("ATR < < COLD RESET > > : 3B65", tree);
                Assert.Contains("PSE", tree);
                Assert.Contains("A0000000031010", tree);
                Assert.Contains("Elementary File - 03", tree);
                Assert.Contains("5A - Application Primary Account Number (PAN): \"4970123456789012\"", tree);
                Assert.Contains("9F0E - Issuer Action Code - Denial", tree);
                Assert.Contains("ENTER PIN", FormHelper.Field<TextBox>(form, "ValueAsciitextBox").Text);
                Assert.Equal(1, FormHelper.Field<TabControl>(form, "tabControlApdu").SelectedIndex);
                string log = FormHelper.Field<RichTextBox>(form, "ResultTextBox").Text;
                Assert.Contains("Sending : 00 A4 04 00 0E 31 50 41 59", log);
                Assert.Contains("RETURN CODE : 9000", log);
            });
        }
    }
}
