using System;
using System.Reflection;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("Dateianalyse")]
[assembly: AssemblyDescription("Dateianalyse v1.0 von Beispielautor")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Musterfirma v1.0.0.0")]
[assembly: AssemblyProduct("Dateianalyse v1.0 von Beispielautor")]
[assembly: AssemblyCopyright("Copyright ©  2018 Musterfirma v1.0.0.0")]
[assembly: AssemblyTrademark("Dateianalyse v1.0 von Beispielautor")]
[assembly: AssemblyCulture("")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Dateianalyse.Tests")]
