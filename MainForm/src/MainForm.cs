/*
 * Shows a window holding one button whose click pops up a greeting; Main runs this form as the
 * application's window.
 */
using System;
using System.Windows.Forms;

public class MainForm : Form
{
    public MainForm()
    {
        Button helloButton = new Button();
        helloButton.Text = "Hello";
        helloButton.Click += new EventHandler(helloButtonClicked);
        Controls.Add(helloButton);
    }

    private void helloButtonClicked(object sender, EventArgs e)
    {
        MessageBox.Show("Hello! Windows!");
    }

    public static void Main()
    {
        // Runs the message loop and returns once this form closes.
        Application.Run(new MainForm());
    }
}
