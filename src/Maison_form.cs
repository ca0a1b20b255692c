namespace BBCLIC
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Fenêtre "Maison" : une image par projet, celle du projet courant seule visible. Les
    /// images de la maison manquent : les trois cadres restent vides.
    /// </summary>
    public class Maison_form : Form
    {
        public PictureBox pictureBox1;
        public PictureBox pictureBox2;
        public PictureBox pictureBox3;

        public Maison_form()
        {
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox2.Dock = DockStyle.Fill;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox3.Dock = DockStyle.Fill;
            this.pictureBox3.Name = "pictureBox3";
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 360);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox3);
            this.Text = "Maison";
        }
    }
}
