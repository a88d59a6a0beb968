/*
 * Starts the application as at launch, and a timer tick inside its message loop checks that the
 * first visible form is the default Frm_Start with TextBox3 holding "250", then closes it.
 */
using System.Linq;
using System.Windows.Forms;
using Dateianalyse.My;
using Xunit;

namespace Dateianalyse.Tests
{
	public class MyApplicationTests
	{
		[Fact]
		public void Run_ZeigtDasStandardformularMitSchwelle250()
		{
			bool hauptformularIstFrm_Start = false;
			string schwelle = null;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				Form gezeigt = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
				if (gezeigt == null)
				{
					return;
				}
				timer.Stop();
				hauptformularIstFrm_Start = gezeigt == MyProject.Forms.Frm_Start;
				schwelle = MyProject.Forms.Frm_Start.TextBox3.Text;
				gezeigt.Close();
			};
			timer.Start();

			// Run blocks until the shown form closes, which only the tick's Close call does.
			MyProject.Application.Run(new string[0]);
			timer.Dispose();

			Assert.True(hauptformularIstFrm_Start);
			Assert.Equal("250", schwelle);
		}
	}
}
