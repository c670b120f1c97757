/*
 * Computes four dimensions for a Mandala-style construction from two numbers typed into text boxes
 * and shows them in millimetres, recalculating on every edit. Both input handlers and the load
 * handler route into CalcResults, which reads both boxes, clears the results if either value is
 * missing or zero, and otherwise derives a radius and three lengths from it. Two further handlers
 * open a local help file and a web page through the shell, and show a warning box if that fails.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics ;

namespace WindowsApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Button CloseBtn;
		private System.Windows.Forms.Label ErgATxt;
		private System.Windows.Forms.Label ErgCTxt;
		private System.Windows.Forms.Label ErgDTxt;
		private System.Windows.Forms.Label ErgRTxt;
		private System.Windows.Forms.TextBox InputUEdt;
		private System.Windows.Forms.TextBox InputBEdt;
		private System.Windows.Forms.LinkLabel linkLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Main-Programm
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Runs the message loop until this form closes, so closing it ends the program.
			Application.Run(new Form1());
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			 try 
			{ 
				// Pfad/Dateiname ###### lokale Dateien #############
			 string hilfe="Mandala/plan_mandala.html";
				// The path is relative, so it resolves against the process working directory; any
				// failure to launch it lands in the catch.
				Process.Start(hilfe);

			}
			catch
			{
				MessageBox.Show("Hilfedatei nicht gefunden","Fehler",MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}			

	
		}

		private void CloseBtn_Click(object sender, System.EventArgs e)
		{
			Close();			
		}

		private void InputUEdt_TextChanged(object sender, System.EventArgs e)
		{
			// Recalculates on each keystroke, so partially typed numbers are parsed and shown
			// immediately.
			CalcResults();
		}

		private void InputBEdt_TextChanged(object sender, System.EventArgs e)
		{
			CalcResults();
		}


		//Berechnung der einzelnen Werte
		private void CalcResults()
		{
			// hilfsvariable
			string ausgabe;
			// variablen
			double s = 0;
			double b = 0;
			// eingabefelder in variable einlesen
			try
			{	
				// Parsing follows the current culture's decimal separator; an empty or invalid box
				// throws, and the catch leaves that value at 0. If only the second box fails, s
				// keeps its parsed value but b stays 0.
				s = Convert.ToDouble(InputUEdt.Text);
				b = Convert.ToDouble(InputBEdt.Text);
			}
			catch
			{
			}
			// Berechnung (erst wenn beide Felder ausgefüllt sind)
			//
			// Außenradius in Millimeter
			//
			if(s == 0 || b == 0)
			{
				// A zero in either value, including an unparsed one, blanks all four results
				// instead of showing stale numbers.
				ErgRTxt.Text = ErgATxt.Text = ErgCTxt.Text = ErgDTxt.Text = "";
				return;
			}

			// Example: s = 314.16 and b = 10 give r ≈ 50 − 10 = 40.
			double r = s/(2.0*Math.PI) - b;
			ausgabe = Convert.ToString(Math.Round(r,2));
			ErgRTxt.Text = ausgabe+ " mm";
			//
			// Quadrat
			//
			double a = r/Math.Sqrt(3.0);
			ausgabe = Convert.ToString(Math.Round(a,2));
			ErgATxt.Text = ausgabe + " mm";
			//
			// Entfernung zwischen den Eckpunkten
			//
			double c = r - a;
			ausgabe = Convert.ToString(Math.Round(c,2));
			ErgCTxt.Text = ausgabe + " mm";
			//
			// Seitenlänge des Quadrats
			//
			double d = Math.Sqrt(Math.Pow(a,2) + Math.Pow(c,2) - 2.0*a*c*Math.Cos(60.0/360.0 * 2.0*Math.PI));
			ausgabe = Convert.ToString(Math.Round(d,2));
			ErgDTxt.Text = ausgabe + " mm";

		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			
			// On startup the fields are usually empty, so this returns early and leaves the results
			// empty.
			CalcResults();
		
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			
			try
			{
				string homepage="http://www.vendor.example";
				Process.Start(homepage);  

			}
			catch
			{
				MessageBox.Show("Webseite nicht aufrufbar","Fehler",MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		}
	}
}
