using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dateianalyse.My;
using Xunit;

namespace Dateianalyse.Tests
{
	public class Frm_StartTests : IDisposable
	{
		private readonly string wurzel = Path.Combine(Path.GetTempPath(), "Dateianalyse.Tests." + Guid.NewGuid().ToString("N"));

		// The same expression as in Button1_Click. In the test runner's AppDomain under Mono the base
		// directory has no trailing slash, so the file lands beside the test folder, not in it.
		private readonly string ergebnisDatei = AppDomain.CurrentDomain.BaseDirectory + "Dateien.txt";

		public Frm_StartTests()
		{
			Directory.CreateDirectory(wurzel);
			File.Delete(ergebnisDatei);
		}

		public void Dispose()
		{
			MyProject.Forms.Frm_Start = null;
			File.Delete(ergebnisDatei);
			Directory.Delete(wurzel, true);
		}

		private string NeueDatei(params string[] teile)
		{
			string pfad = Path.Combine(wurzel, Path.Combine(teile));
			Directory.CreateDirectory(Path.GetDirectoryName(pfad));
			File.WriteAllText(pfad, "");
			return pfad;
		}

		// Clicks "Dateien auslesen" on the shown default form, answers the InputBox with antwort and
		// returns the text of the message box that ends the job, which it closes.
		private static string Auslesen(string schwelle, string antwort)
		{
			Frm_Start form = MyProject.Forms.Frm_Start;
			form.Show();
			form.TextBox3.Text = schwelle;
			string meldung = null;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
				{
					TextBox eingabe = dialog.Controls.OfType<TextBox>().FirstOrDefault();
					if (eingabe != null)
					{
						eingabe.Text = antwort;
						((Button)dialog.AcceptButton).PerformClick();
					}
					else
					{
						// Mono's MessageBox is a form that keeps its text in this field.
						meldung = (string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
						dialog.Close();
					}
				}
			};
			timer.Start();
			form.Button1.PerformClick();
			timer.Dispose();
			return meldung;
		}

		[Fact]
		public void DateienAuslesen_SchreibtPfadeAbDerSchwelleMitLänge()
		{
			NeueDatei("a.txt");
			NeueDatei("unter", "b.txt");
			string genau = NeueDatei("unter", "tiefer", "cccc.txt");
			string länger = NeueDatei("unter", "tiefer", "dddddddd.txt");

			string meldung = Auslesen(Convert.ToString(genau.Length), wurzel);

			string[] zeilen = File.ReadAllLines(ergebnisDatei);
			Assert.Equal("Pfad;Länge", zeilen[0]);
			Assert.Equal(new[] { genau + ";" + genau.Length, länger + ";" + länger.Length }.OrderBy(z => z), zeilen.Skip(1).OrderBy(z => z));
			Assert.Equal("4", MyProject.Forms.Frm_Start.TextBox2.Text);
			Assert.Equal("Ergebnis wurde in die Datei " + ergebnisDatei + " gespeichert.", meldung);
		}

		[Fact]
		public void DateienAuslesen_FehlerhafteEingaben_MeldenFehlerUndSchreibenNichts()
		{
			Assert.Equal("Das Verzeichnis scheint fehlerhaft zu sein.", Auslesen("250", ""));
			Assert.False(File.Exists(ergebnisDatei));

			NeueDatei("a.txt");
			Assert.Equal("Die Länge scheint fehlerhaft zu sein.", Auslesen("", wurzel));
			Assert.False(File.Exists(ergebnisDatei));
		}

		[Fact]
		public void GetFileList_OhneUnterordner_UndFehlenderOrdner()
		{
			string oben = NeueDatei("a.txt");
			NeueDatei("unter", "b.txt");

			Assert.Equal(new[] { oben }, Frm_Start.GetFileList(wurzel, false));
			Assert.Empty(Frm_Start.GetFileList(Path.Combine(wurzel, "fehlt")));
		}
	}
}
