using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace Dateianalyse
{
	public partial class Frm_Start
	{
		public Frm_Start()
		{
			Load += Frm_Start_Load;
			InitializeComponent();
		}
		
		private void Button1_Click(object sender, EventArgs e)
		{
			// A threshold that is not a number is rejected before a folder is asked for.
			if (!Information.IsNumeric(TextBox3.Text))
			{
				System.Windows.Forms.MessageBox.Show("Die Länge scheint fehlerhaft zu sein.");
				return;
			}
			string eingabe = Interaction.InputBox("Bitte Verzeichnis eingeben:", "", "C:\\");
			if (string.IsNullOrWhiteSpace(eingabe))
			{
				System.Windows.Forms.MessageBox.Show("Das Verzeichnis scheint fehlerhaft zu sein.");
				return;
			}
			// A relative entry is resolved against the current directory. A result shorter than a
			// drive root such as "C:\", or a folder that doesn't exist, is rejected.
			string verzeichnis = new DirectoryInfo(eingabe).FullName;
			
			
			if (Strings.Len(verzeichnis) < 3 || !Directory.Exists(verzeichnis))
			{
				System.Windows.Forms.MessageBox.Show("Das Verzeichnis scheint fehlerhaft zu sein.");
				return;
			}

			List<string> alleDateien = GetFileList(verzeichnis);
			
			
			string csv_String = "Pfad;Länge\r\n";
			
			long zähler = 0;
			TextBox1.Text = "-";
			TextBox1.Update();
			foreach (string datei in alleDateien)
			{
                
				zähler++;
				
				// A path is written when its length is equal to or above the threshold, so with
				// 250 a path of exactly 250 characters is included.
				if (Strings.Len(datei) >= Conversions.ToDouble(TextBox3.Text))
				{
					csv_String = csv_String + datei + ";" + Conversions.ToString(Strings.Len(datei)) + "\r\n";
				}
				
				TextBox2.Text = Conversions.ToString(zähler);
				TextBox2.Update();	
			}

			string filePath = AppDomain.CurrentDomain.BaseDirectory + "Dateien.txt";
			
			// An existing Dateien.txt is overwritten.
			StreamWriter sw = new StreamWriter(filePath);
			sw.Write(csv_String);
			sw.Close();
			System.Windows.Forms.MessageBox.Show("Ergebnis wurde in die Datei " + filePath + " gespeichert.");
			

		}

		public static List<string> GetFileList(string Root, bool SubFolders = true)
		{
			List<string> FileArray = new List<string>();
			
			SeekFiles(Root, ref FileArray, SubFolders);
			return FileArray;
		} 
		private static void SeekFiles(string Root, ref List<string> FileArray, bool SubFolders)
		{
			long explorerItems = 0; 
			// If listing a folder fails, for example when access is denied, none of its files or
			// subfolders are added and the scan continues with its siblings.
			try
			{
				string[] dateien = System.IO.Directory.GetFiles(Root);
				string[] ordner = System.IO.Directory.GetDirectories(Root);
				foreach (string datei in dateien)
				{
					FileArray.Add(datei);
					explorerItems++;
					// This writes to the default form instance. explorerItems is local to each
					// call, so the display shows the count of files and subfolders in the folder
					// being scanned, not a running total.
					My.MyProject.Forms.Frm_Start.TextBox1.Text = Conversions.ToString(explorerItems);
					My.MyProject.Forms.Frm_Start.TextBox1.Update();
				}
				if (SubFolders)
				{
					foreach (string unterordner in ordner)
					{
						SeekFiles(unterordner, ref FileArray, SubFolders);
						explorerItems++;
						My.MyProject.Forms.Frm_Start.TextBox1.Text = Conversions.ToString(explorerItems);
						My.MyProject.Forms.Frm_Start.TextBox1.Update();
					}
				}
			}
			catch (Exception)
			{}
			}
		private void TextBox3_TextChanged(object sender, EventArgs e)
		{
			
		}

		private void Frm_Start_Load(object sender, EventArgs e)
		{
			TextBox3.Text = "250";
		}
	}

}
