using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System;
using System.Diagnostics;
using Microsoft.VisualBasic;

namespace Dateianalyse.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.4.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal sealed class MySettings : ApplicationSettingsBase
	{
		
		private static bool addedHandler;
		
		private static object addedHandlerLockObject = new object();
		[DebuggerNonUserCode()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}

        public MySettings()
		{
		}
	
		public static MySettings Default
		{
			
			get
			{
				
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

        private static MySettings defaultInstance = (MySettings)(SettingsBase.Synchronized(new MySettings()));
    }
	
	[StandardModule()]
	[HideModuleName()]
	[DebuggerNonUserCode()]
	[CompilerGenerated()]
	internal sealed class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
	
}
