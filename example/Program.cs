/*
 * Builds one window, taking its title and greeting text from Tongue and its icon and logo from
 * Skin, then runs it until it is closed.
 */
using System;
using System.Windows.Forms;

class Program
{
    [STAThread]
    static void Main()
    {
        Form form = new Form();
        form.Text = Tongue.Get("Title");
        form.Icon = Skin.GetIcon("app");
        Label hello = new Label();
        hello.Text = Tongue.Get("Hello") + " (" + Tongue.System + ")";
        hello.AutoSize = true;
        PictureBox logo = new PictureBox();
        logo.Image = Skin.GetImage("logo");
        logo.SizeMode = PictureBoxSizeMode.AutoSize;
        // Moves the logo below the label so that the two do not overlap.
        logo.Top = 30;
        form.Controls.Add(hello);
        form.Controls.Add(logo);
        Application.Run(form);
    }
}
