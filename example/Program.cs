using System;
using System.Globalization;
using Noah4LocaleResource;

// Prints a few of the Noah 4 user-interface strings, as a component would show them.
Console.WriteLine(ConfigWizardRes.tbConfigWizardWindowTitle);
Console.WriteLine(PatientDataRes.fieldFirstName + ": Ada");
// string.Format throws FormatException if the text uses a placeholder beyond the two values given
// here.
Console.WriteLine(string.Format(ErrorMessagesRes.tbServerClientMismatch, "4.16", "4.17"));

// A culture without resources of its own falls back to the neutral English text.
PatientDataRes.Culture = new CultureInfo("fr-FR");
Console.WriteLine(PatientDataRes.printTitle);
