/*
 * Sets one culture on all four resource classes before any text is read, so every later lookup
 * follows it. With no argument, the classes keep the Culture they already had.
 */
using System;
using System.Globalization;
using GARTARO.C1.Localization.Legacy.Components;

// Prints a few texts from each resource class, under the culture named by the optional argument.
if (args.Length > 0) {
    // GetCultureInfo throws CultureNotFoundException when the name is not a known culture, so a
    // bad argument stops the program here.
    var culture = CultureInfo.GetCultureInfo(args[0]);
    DocumentBackupViewResources.Culture = culture;
    DocumentRestoreViewResources.Culture = culture;
    DocumentVerifierViewResources.Culture = culture;
    IC_Strings.Culture = culture;
}

Console.WriteLine(DocumentBackupViewResources.BUTTON_BACKUP_CATALOG);
Console.WriteLine(DocumentBackupViewResources.FINISHED_BACKUP_SHOW_LOCATION_PREFIX + "/backups/catalog.bak");
// The message is a format string, and the TimeSpan fills its first placeholder: 42 seconds prints
// as 00:00:42.
Console.WriteLine(string.Format(DocumentBackupViewResources.MESSAGE_CATALOG_BACKUP_PROCESS_COMPLETED_SUCCESSFULLY_DURATION_DETAILS, TimeSpan.FromSeconds(42)));
Console.WriteLine(DocumentRestoreViewResources.BUTTON_RESTORE_CATALOG);
Console.WriteLine(DocumentRestoreViewResources.NO_BACKUPS_FOUND);
Console.WriteLine(DocumentVerifierViewResources.TITLE_CHECK_CATALOG);
Console.WriteLine(DocumentVerifierViewResources.DATABASE_CHECK_OK);
Console.WriteLine(IC_Strings.WARNING_PROLOGUE);
Console.WriteLine(IC_Strings.WARNING_UNSUPPORTED_PCS);
Console.WriteLine(IC_Strings.WARNING_EPILOGUE);
