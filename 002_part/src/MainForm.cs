using System;
using System.Windows.Forms;

public class MainForm : Form
{
    private void helloButtonClicked(object sender, EventArgs e)
    {
        MessageBox.Show("Hello! Windows!");
    }

    public static void Main()
    {
        // Blocks running the message loop until this form closes.
        Application.Run(new MainForm());
    }
}
