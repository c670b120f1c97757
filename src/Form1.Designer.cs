using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
	partial class Form1
	{
		private Button button2;

		private void InitializeComponent()
		{
			pictureBox1 = new PictureBox { Location = new Point(290, 12), Size = new Size(90, 90), BorderStyle = BorderStyle.FixedSingle };
			label3 = new Label { Text = "Maße in Millimeter eingeben:", Location = new Point(12, 12), AutoSize = true };
			label1 = new Label { Text = "Umfang U:", Location = new Point(12, 42), AutoSize = true };
			label2 = new Label { Text = "Breite B:", Location = new Point(12, 72), AutoSize = true };
			InputUEdt = new TextBox { Location = new Point(120, 39) };
			InputBEdt = new TextBox { Location = new Point(120, 69) };
			label5 = new Label { Text = "Außenradius r:", Location = new Point(10, 25), AutoSize = true };
			label6 = new Label { Text = "Quadrat a:", Location = new Point(10, 50), AutoSize = true };
			label7 = new Label { Text = "Entfernung zwischen den Eckpunkten c:", Location = new Point(10, 75), AutoSize = true };
			label8 = new Label { Text = "Seitenlänge des Quadrats d:", Location = new Point(10, 100), AutoSize = true };
			ErgRTxt = new Label { Location = new Point(260, 25) };
			ErgATxt = new Label { Location = new Point(260, 50) };
			ErgCTxt = new Label { Location = new Point(260, 75) };
			ErgDTxt = new Label { Location = new Point(260, 100) };
			groupBox1 = new GroupBox { Text = "Ergebnisse", Location = new Point(12, 110), Size = new Size(368, 130) };
			label9 = new Label { Text = "Homepage:", Location = new Point(12, 252), AutoSize = true };
			linkLabel1 = new LinkLabel { Text = "http://www.vendor.example", Location = new Point(90, 252), AutoSize = true };
			button2 = new Button { Text = "Hilfe", Location = new Point(12, 280) };
			CloseBtn = new Button { Text = "Schließen", Location = new Point(305, 280) };

			groupBox1.Controls.AddRange(new Control[] { label5, label6, label7, label8, ErgRTxt, ErgATxt, ErgCTxt, ErgDTxt });
			Controls.AddRange(new Control[] { pictureBox1, label3, label1, label2, InputUEdt, InputBEdt, groupBox1, label9, linkLabel1, button2, CloseBtn });
			ClientSize = new Size(392, 315);
			Text = "Mandala-Plan";
			Load += Form1_Load;
			InputUEdt.TextChanged += InputUEdt_TextChanged;
			InputBEdt.TextChanged += InputBEdt_TextChanged;
			CloseBtn.Click += CloseBtn_Click;
			button2.Click += button2_Click;
			linkLabel1.LinkClicked += linkLabel1_LinkClicked;
			pictureBox1.Click += pictureBox1_Click;
		}
	}
}
